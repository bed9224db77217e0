namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Library {
    public class DialogsResources {
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
