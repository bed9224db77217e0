/*
 * Provides the localized workspaces description through one static getter that asks
 * LocalizationManager's resource manager for its fixed key in the current culture each time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class WorkspacesResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Workspaces_Description", LocalizationManager.Culture);
            }
        }
    }
}
