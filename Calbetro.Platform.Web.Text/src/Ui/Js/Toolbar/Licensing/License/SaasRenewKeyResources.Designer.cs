namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class SaasRenewKeyResources {
        
        public static string RenewHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewK" +
                        "ey_RenewHref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click this botton to purchase a commercial use key.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewK" +
                        "ey_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renew.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewK" +
                        "ey_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
