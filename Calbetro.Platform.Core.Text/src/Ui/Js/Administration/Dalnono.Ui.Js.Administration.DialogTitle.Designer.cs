namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration {
    public class DialogTitleResources {
        public static string Licensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_Licensing", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New", LocalizationManager.Culture);
            }
        }
    }
}
