/*
 * Provides the license navigation labels. Each key is NavigationResources.License's key with
 * _Products or _Serialusersform appended, and each is in turn the prefix of the keys in
 * ProductsResources or SerialusersformResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation
{
    public class LicenseResources
    {
        public static string Products
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products", LocalizationManager.Culture);
            }
        }
    
        public static string Serialusersform
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform", LocalizationManager.Culture);
            }
        }
    }
}
