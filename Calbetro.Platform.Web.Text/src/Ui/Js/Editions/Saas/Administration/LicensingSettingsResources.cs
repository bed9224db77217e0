/*
 * Holds the Description string for the Administration-level licensing settings. Its key lacks the
 * _CentralAdministration segment, so it is a separate entry from the same-named class one level
 * deeper.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    public class LicensingSettingsResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_LicensingSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}
