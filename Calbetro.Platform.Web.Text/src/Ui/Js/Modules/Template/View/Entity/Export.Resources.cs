/*
 * DownloadFileName, ExportDlgTitle and WordTemplate each return the entry for a fixed key under
 * Template_View_Entity_Export, resolved for LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.View.Entity {
    using System.Resources;
    using System.Text;
    
    
    public class ExportResources {
        
        public static string DownloadFileName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_DownloadFileName", LocalizationManager.Culture);
            }
        }
        
        public static string ExportDlgTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_ExportDlgTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Shares its name with the child namespace holding WordTemplateResources, whose keys add
        /// one more segment after this one.
        /// </summary>
        public static string WordTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate", LocalizationManager.Culture);
            }
        }
    }
}
