/*
 * Provides three Administration-level labels, each fetched by its literal key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. Each key is the prefix of a
 * deeper class's keys: CentralAdministrationResources, LicensingSettingsResources and
 * NavigationResources in the Administration namespace.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class AdministrationResources
    {
        public static string CentralAdministration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration", LocalizationManager.Culture);
            }
        }
    
        public static string LicensingSettings
        {
            get
            {
                // This property and CentralAdministrationResources.LicensingSettings read
                // different keys; the second has the extra _CentralAdministration segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_LicensingSettings", LocalizationManager.Culture);
            }
        }
    
        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
