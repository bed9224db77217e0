namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Library.Dialogs {
    public class RemoveConfirmResources {
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
