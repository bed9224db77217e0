/*
 * Returns the two tip strings for SaasRenewKey plus a RenewHref value, looked up in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture whenever a getter runs.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class SaasRenewKeyResources {
        
        /// <summary>
        /// RenewHref is a per-culture resource value like the tips. Its key ends in
        /// SaasRenewKey_RenewHref and is shared with no other property in these classes.
        /// </summary>
        public static string RenewHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey_RenewHref", LocalizationManager.Culture);
            }
        }
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
