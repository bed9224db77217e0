/*
 * Returns localized strings for five separator choices: comma, dot, semicolon, space and tab. Each
 * key is also the prefix of the matching Value key read by CommaResources, DotResources and the
 * other separator classes, so the two levels are tied together by name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv {
    
    
    /// <summary>
    /// Each getter calls LocalizationManager.ResourceManager.GetString with
    /// LocalizationManager.Culture and returns the result directly, with no fallback or caching in
    /// this class. The shared key stem is the full key read by CsvResources.Separators.
    /// </summary>
    public class SeparatorsResources {
        
        public static string Comma {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Comma", LocalizationManager.Culture);
            }
        }
        
        public static string Dot {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Dot", LocalizationManager.Culture);
            }
        }
        
        public static string Semicolon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Semicolon", LocalizationManager.Culture);
            }
        }
        
        public static string Space {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Space", LocalizationManager.Culture);
            }
        }
        
        public static string Tab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Tab", LocalizationManager.Culture);
            }
        }
    }
}
