namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    public class LibraryResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Library_Delete", LocalizationManager.Culture);
            }
        }
        public LibraryResources() {
        }
    }
}
