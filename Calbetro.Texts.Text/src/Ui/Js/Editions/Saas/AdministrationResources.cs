/*
 * Supplies three localized labels for the administration area, each looked up from a fixed key
 * with LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class AdministrationResources
    {
        public static string CentralAdministration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_CentralAdministration", LocalizationManager.Culture); }
        }

        /// <summary>
        /// LicensingSettings and CentralAdministration are sibling keys here; the nested classes
        /// with those names append further segments, so each property and its nested class read
        /// distinct entries.
        /// </summary>
        public static string LicensingSettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_LicensingSettings", LocalizationManager.Culture); }
        }

        public static string Navigation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation", LocalizationManager.Culture); }
        }
    }
}
