/*
 * Returns the texts of the products list: headings for product, users, expiry and days to expire,
 * a loading mask, a no-license text and page headings. Each getter looks up one fixed key in
 * LocalizationManager.Culture through LocalizationManager.ResourceManager on every read, without
 * caching.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License
{
    public class ProductsResources
    {
        /// <summary>
        /// DaysToExpire, Expires, Product and Users match member names in SerialsResources, yet
        /// these read keys under Products, such as one ending in _License_Products_DaysToExpire, so
        /// changing the serials texts leaves these alone.
        /// </summary>
        public static string DaysToExpire {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_DaysToExpire", LocalizationManager.Culture);}
        }

        public static string Expires {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Expires", LocalizationManager.Culture);}
        }

        public static string LoadingMask {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_LoadingMask", LocalizationManager.Culture);}
        }

        /// <summary>
        /// NoLicense and LoadingMask have no same-named member in SerialsResources, whose loading
        /// text is the separate LoadingSerialsMask key.
        /// </summary>
        public static string NoLicense {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_NoLicense", LocalizationManager.Culture);}
        }

        public static string PageSubTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_PageSubTitle", LocalizationManager.Culture);}
        }

        public static string PageTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_PageTitle", LocalizationManager.Culture);}
        }

        public static string Product {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Product", LocalizationManager.Culture);}
        }

        public static string Users {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Users", LocalizationManager.Culture);}
        }

        public ProductsResources () {}
    }
}
