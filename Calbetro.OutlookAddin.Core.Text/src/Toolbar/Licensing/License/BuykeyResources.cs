/*
 * Provides three localized strings for Buykey under Licensing.License: the two tip texts and a
 * BuyHref value. All three are read through GetString with LocalizationManager.Culture.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class BuykeyResources {
        
        /// <summary>
        /// BuyHref comes from the resource set like any caption, so each culture can hold its own
        /// value under this key.
        /// </summary>
        public static string BuyHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_BuyHref", LocalizationManager.Culture);
            }
        }
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
