/*
 * Returns a localized description keyed without the CentralAdministration segment, so it reads a
 * different entry than the class of the same name nested below.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    public class LicensingSettingsResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_LicensingSettings_Description", LocalizationManager.Culture); }
        }
    }
}
