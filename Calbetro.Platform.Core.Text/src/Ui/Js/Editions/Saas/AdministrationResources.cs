/*
 * Exposes localized captions for the SaaS administration areas, each resolving a fixed key for
 * LocalizationManager.Culture at call time. These keys are the prefixes used by
 * CentralAdministrationResources, LicensingSettingsResources and NavigationResources one namespace
 * down.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class AdministrationResources
    {
        public static string CentralAdministration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration", LocalizationManager.Culture);
            }
        }

        public static string LicensingSettings
        {
            get
            {
                // This differs from CentralAdministrationResources.LicensingSettings, whose key
                // adds _CentralAdministration.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_LicensingSettings", LocalizationManager.Culture);
            }
        }

        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
