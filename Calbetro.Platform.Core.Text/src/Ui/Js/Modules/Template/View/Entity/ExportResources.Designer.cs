namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity {
    public class ExportResources {
        
        public static string DownloadFileName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_DownloadFileName", LocalizationManager.Culture);
            }
        }
        
        public static string ExportDlgTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_ExportDlgTitle", LocalizationManager.Culture);
            }
        }
        
        public static string WordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate", LocalizationManager.Culture);
            }
        }
    }
}
