namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.Dialogs {
    public class RemoveConfirmResources {
        
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
