/*
 * Supplies the localized title and subtitle for the license products page, each fetched by its own
 * key under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation.License
{
    public class ProductsResources
    {
        /// <summary>
        /// The key extends the key of LicenseResources.Products by one segment, so the parent label
        /// and this subtitle remain separate entries.
        /// </summary>
        public static string PageSubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products_PageSubTitle", LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products_PageTitle", LocalizationManager.Culture); }
        }
    }
}
