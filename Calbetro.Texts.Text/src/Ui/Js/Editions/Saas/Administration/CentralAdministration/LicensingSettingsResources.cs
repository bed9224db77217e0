/*
 * Returns a localized description whose key includes the CentralAdministration segment, which
 * keeps it apart from the same-named class one namespace up.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Administration.CentralAdministration
{
    public class LicensingSettingsResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration_LicensingSettings_Description", LocalizationManager.Culture); }
        }
    }
}
