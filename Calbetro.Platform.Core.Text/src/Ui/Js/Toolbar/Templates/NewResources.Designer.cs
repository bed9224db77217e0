namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Templates {
    public class NewResources {
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New", LocalizationManager.Culture);
            }
        }
    }
}
