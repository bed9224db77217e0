/*
 * Supplies eight localized strings as static properties. Each getter looks up a hard-coded key in
 * LocalizationManager.Culture through LocalizationManager.ResourceManager.GetString on every read,
 * without caching. Keys are formed from the namespace with dots as underscores, then Products,
 * then the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class ProductsResources {
        /// <summary>
        /// SerialsResources has DaysToExpire, Expires, Product and Users properties too, but under
        /// keys with Serials in place of Products, so the two sets are edited separately.
        /// </summary>
        public static string DaysToExpire {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_DaysToExpire", LocalizationManager.Culture);
            }
        }
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Expires", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key example: ..._License_Products_LoadingMask, with the final segment matching the
        /// property name.
        /// </summary>
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_LoadingMask", LocalizationManager.Culture);
            }
        }
        public static string NoLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_NoLicense", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Product", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SerialusersformResources also defines Users, under a key ending Serialusersform_Users,
        /// so it is a third independent entry.
        /// </summary>
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Users", LocalizationManager.Culture);
            }
        }
    }
}
