namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs {
    public class ClientDataSavedResources {
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_ClientDataSaved_Message", LocalizationManager.Culture);
            }
        }
        public ClientDataSavedResources() {
        }
    }
}
