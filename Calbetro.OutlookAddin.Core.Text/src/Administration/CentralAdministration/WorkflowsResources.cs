/*
 * Returns the localized workflows description; the getter builds no text itself and passes
 * LocalizationManager's current culture with a fixed key on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class WorkflowsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Workflows_Description", LocalizationManager.Culture);
            }
        }
    }
}
