namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class SaasBuyMoreUsersResources {
        
        public static string BuyHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreU" +
                        "sers_BuyHref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please note the system will restart automatically.
        ///
        ///.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreU" +
                        "sers_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buy commercial use license.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreU" +
                        "sers_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
