/*
 * Returns the localized semicolon Value entry; its key is the SeparatorsResources.Semicolon key
 * plus _Value, read under the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators {
    
    
    public class SemicolonResources {
        
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Semicolon_Value", LocalizationManager.Culture);
            }
        }
    }
}
