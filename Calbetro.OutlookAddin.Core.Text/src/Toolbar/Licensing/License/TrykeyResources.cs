/*
 * Provides the tip description and tip title for Trykey together with a TryHref value. Each is a
 * getter that calls GetString with a literal key and LocalizationManager.Culture.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class TrykeyResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TipTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This comes after the tips here, unlike BuyHref and RenewHref, but it is looked up the
        /// same way under a key ending in Trykey_TryHref, so its value can differ per culture.
        /// </summary>
        public static string TryHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TryHref", LocalizationManager.Culture);
            }
        }
    }
}
