namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template {
    public class DialogsResources {
        public static string ImportConflicts {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
