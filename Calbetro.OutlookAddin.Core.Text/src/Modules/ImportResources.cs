/*
 * Returns the Import module's Csv text from LocalizationManager.ResourceManager, using the key
 * ending in Import_Csv and the culture in effect at the moment of the read.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class ImportResources {
        
        public static string Csv {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
