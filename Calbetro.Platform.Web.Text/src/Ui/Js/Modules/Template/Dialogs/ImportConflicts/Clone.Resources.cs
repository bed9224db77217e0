/*
 * Exposes a single localized string, Tip. It is fetched from LocalizationManager.ResourceManager
 * under a fixed key and resolved for LocalizationManager.Culture each time it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.Dialogs.ImportConflicts {
    using System.Resources;
    using System.Text;
    
    
    public class CloneResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Clone_Tip", LocalizationManager.Culture);
            }
        }
    }
}
