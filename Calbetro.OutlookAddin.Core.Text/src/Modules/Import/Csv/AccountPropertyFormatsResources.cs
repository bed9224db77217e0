/*
 * Returns localized labels for three account property formats (email, full name, user name). Each
 * one is read fresh from LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv {
    
    
    /// <summary>
    /// These keys extend the key read by CsvResources.AccountPropertyFormats with one more segment
    /// per format.
    /// </summary>
    public class AccountPropertyFormatsResources {
        
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_AccountPropertyFormats_Email", LocalizationManager.Culture);
            }
        }
        
        public static string FullName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_AccountPropertyFormats_FullName", LocalizationManager.Culture);
            }
        }
        
        public static string UserName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_AccountPropertyFormats_UserName", LocalizationManager.Culture);
            }
        }
    }
}
