/*
 * Holds a Description string under the LicensingSettings group of CentralAdministration. It shares
 * its class name with Administration.LicensingSettingsResources but lives in a different namespace
 * and reads a different key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Administration.CentralAdministration
{
    public class LicensingSettingsResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration_LicensingSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}
