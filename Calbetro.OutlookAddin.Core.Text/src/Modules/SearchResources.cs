/*
 * Provides the Search module's localized strings as static getters, each resolving a key ending in
 * Search_ plus its own name through LocalizationManager.ResourceManager for
 * LocalizationManager.Culture, re-read on every access.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class SearchResources {
        
        public static string CurrentStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Search_CurrentStatus", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is spelled Search_LasModified, matching the property; the resource entry must
        /// carry that same spelling for the lookup to find it.
        /// </summary>
        public static string LasModified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Search_LasModified", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No values are inserted here; the string is returned exactly as stored for the current
        /// culture.
        /// </summary>
        public static string ResultCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Search_ResultCount", LocalizationManager.Culture);
            }
        }
        
        public static string SearchTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Search_SearchTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TitleNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Search_TitleNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string WrongCharText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Search_WrongCharText", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
