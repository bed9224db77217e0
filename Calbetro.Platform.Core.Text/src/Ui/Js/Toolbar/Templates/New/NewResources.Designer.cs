namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.New {
    public class NewResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
