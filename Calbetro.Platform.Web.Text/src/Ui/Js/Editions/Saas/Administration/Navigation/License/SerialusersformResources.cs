/*
 * Provides the PageTitle, PageSubTitle and TargetUsers strings for Serialusersform. They are
 * looked up by literal keys that extend LicenseResources.Serialusersform's key by one segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation.License
{
    public class SerialusersformResources
    {
        public static string PageSubTitle
        {
            get
            {
                // PageSubTitle and PageTitle use the same suffixes as in ProductsResources; the
                // Serialusersform segment keeps the two pages' entries apart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_PageSubTitle", LocalizationManager.Culture);
            }
        }
    
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_PageTitle", LocalizationManager.Culture);
            }
        }
    
        public static string TargetUsers
        {
            get
            {
                // Looked up like the page texts, afresh on each read in the current
                // LocalizationManager.Culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_TargetUsers", LocalizationManager.Culture);
            }
        }
    }
}
