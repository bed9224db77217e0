/*
 * Holds the localized page title and subtitle for the license products page, each fetched for the
 * current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation.License
{
    public class ProductsResources
    {
        /// <summary>
        /// Worked key: the Navigation.License namespace, stem Products and property PageSubTitle
        /// give ..._Navigation_License_Products_PageSubTitle.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
