/*
 * Supplies the tip title and tip description for SaasBuyMoreUsers together with a BuyHref value.
 * Each is fetched by literal key for LocalizationManager.Culture on every read.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class SaasBuyMoreUsersResources {
        
        /// <summary>
        /// This has the same property name as BuykeyResources.BuyHref but a separate key, ending in
        /// SaasBuyMoreUsers_BuyHref, so the two values are kept apart in the resource set.
        /// </summary>
        public static string BuyHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreUsers_BuyHref", LocalizationManager.Culture);
            }
        }
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreUsers_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreUsers_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
