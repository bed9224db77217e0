/*
 * Returns localized labels for two reference property formats, id and title. Their keys extend the
 * key read by CsvResources.ReferencePropertyFormats, and each is looked up under
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv {
    
    
    public class ReferencePropertyFormatsResources {
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_ReferencePropertyFormats_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_ReferencePropertyFormats_Title", LocalizationManager.Culture);
            }
        }
    }
}
