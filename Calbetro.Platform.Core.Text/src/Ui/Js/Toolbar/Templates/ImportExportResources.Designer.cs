namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Templates {
    public class ImportExportResources {
        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Clone", LocalizationManager.Culture);
            }
        }
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Export", LocalizationManager.Culture);
            }
        }
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Import", LocalizationManager.Culture);
            }
        }
    }
}
