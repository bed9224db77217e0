/*
 * Holds one localized string whose key, ending in CentralAdministration_LicensingSettings, is also
 * the prefix of the Description key in the nested LicensingSettingsResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    public class CentralAdministrationResources
    {
        public static string LicensingSettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration_LicensingSettings", LocalizationManager.Culture); }
        }
    }
}
