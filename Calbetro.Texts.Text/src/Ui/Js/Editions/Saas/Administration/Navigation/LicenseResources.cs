/*
 * Returns the localized labels for the two license navigation entries; each key is also the prefix
 * of the keys read by the matching nested class, ProductsResources or SerialusersformResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation
{
    public class LicenseResources
    {
        public static string Products
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products", LocalizationManager.Culture); }
        }

        public static string Serialusersform
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform", LocalizationManager.Culture); }
        }
    }
}
