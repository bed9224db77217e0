/*
 * Returns the localized licensing settings description for central administration. Its key keeps
 * the CentralAdministration segment, unlike the class of the same name one namespace up.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration.CentralAdministration
{
    public class LicensingSettingsResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration_LicensingSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}
