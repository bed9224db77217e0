/*
 * Exposes the localized licensing settings caption under central administration. Its key is the
 * prefix of the description key held by the nested LicensingSettingsResources.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    public class CentralAdministrationResources
    {
        public static string LicensingSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration_LicensingSettings", LocalizationManager.Culture);
            }
        }
    }
}
