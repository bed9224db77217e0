/*
 * Returns the localized space Value entry; its key is the SeparatorsResources.Space key plus a
 * _Value suffix, read under the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators {
    
    
    public class SpaceResources {
        
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Space_Value", LocalizationManager.Culture);
            }
        }
    }
}
