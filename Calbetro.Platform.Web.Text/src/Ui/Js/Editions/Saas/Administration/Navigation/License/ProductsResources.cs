/*
 * Provides the title and subtitle of the license Products page, each a separate lookup in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. Both keys extend
 * LicenseResources.Products's key with _PageTitle or _PageSubTitle.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation.License
{
    public class ProductsResources
    {
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products_PageSubTitle", LocalizationManager.Culture);
            }
        }
    
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
