/*
 * Collects the labels of the Licensing License entries. Each getter fetches a literal key from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, and nothing is cached in
 * the class. Every key ends at the entry name and is the stem that the class of the same name in
 * Licensing.License extends with _TipTitle and _TipDescription. For Buykey, SaasBuyMoreUsers,
 * SaasRenewKey and Trykey, that class also extends the key with an Href suffix.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing {
    public class LicenseResources {
        
        /// <summary>
        /// The Buykey key is also the stem of BuykeyResources.BuyHref.
        /// </summary>
        public static string Buykey {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey", LocalizationManager.Culture);
            }
        }
        
        public static string Deletekey {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey", LocalizationManager.Culture);
            }
        }
        
        public static string Newkey {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Saas entries keep their mixed-case segments, SaasBuyMoreUsers and SaasRenewKey, in
        /// the key exactly as they appear in the class names of Licensing.License.
        /// </summary>
        public static string SaasBuyMoreUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreUsers", LocalizationManager.Culture);
            }
        }
        
        public static string SaasRenewKey {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey", LocalizationManager.Culture);
            }
        }
        
        public static string SaveBinding {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding", LocalizationManager.Culture);
            }
        }
        
        public static string Trykey {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey", LocalizationManager.Culture);
            }
        }
    }
}
