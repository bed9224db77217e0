namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.ImportExport {
    public class CloneResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Clone_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
