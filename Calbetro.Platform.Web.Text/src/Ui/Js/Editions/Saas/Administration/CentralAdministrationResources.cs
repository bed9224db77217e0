/*
 * Reads the LicensingSettings entry inside CentralAdministration. That key plus _Description is
 * the key read by CentralAdministration.LicensingSettingsResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    public class CentralAdministrationResources
    {
        public static string LicensingSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration_LicensingSettings", LocalizationManager.Culture);
            }
        }
    }
}
