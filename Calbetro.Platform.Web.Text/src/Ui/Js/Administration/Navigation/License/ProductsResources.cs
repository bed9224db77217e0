/*
 * Provides eight localized strings under the "..._License_Products_" key prefix, each looked up on
 * every read through LocalizationManager.ResourceManager with LocalizationManager.Culture. Six of
 * its eight property names also appear in SerialsResources: DaysToExpire, Expires, PageSubTitle,
 * PageTitle, Product and Users. In that class the keys carry "_Serials_" instead of "_Products_",
 * so the two sets are separate resource entries.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class ProductsResources {
        /// <summary>
        /// The key ends in "_Products_DaysToExpire". The string comes back unformatted, and no
        /// number is inserted into it here.
        /// </summary>
        public static string DaysToExpire {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_DaysToExpire", LocalizationManager.Culture);
            }
        }
        
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Expires", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LoadingMask here and LoadingSerialsMask in SerialsResources differ in property name as
        /// well as in key prefix.
        /// </summary>
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        public static string NoLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_NoLicense", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Product", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Users reads "_Products_Users", while SerialusersformResources.Users and
        /// SerialsResources.Users each read their own key.
        /// </summary>
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Users", LocalizationManager.Culture);
            }
        }
    }
}
