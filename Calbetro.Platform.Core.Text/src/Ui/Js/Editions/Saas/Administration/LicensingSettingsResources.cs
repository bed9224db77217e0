/*
 * Returns a licensing settings description whose key has no CentralAdministration segment, so it
 * is a separate entry from the class of the same name in the deeper namespace.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    public class LicensingSettingsResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_LicensingSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}
