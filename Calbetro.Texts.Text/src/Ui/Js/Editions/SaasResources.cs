/*
 * Supplies four localized labels for the Saas edition, one per area: Administration, Header,
 * Helper and Modules. Each key is the root prefix for the keys of the same-named class one
 * namespace down, so the nesting of the classes mirrors the nesting of the resource keys.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions
{
    public class SaasResources
    {
        public static string Administration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration", LocalizationManager.Culture); }
        }

        public static string Header
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header", LocalizationManager.Culture); }
        }

        public static string Helper
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Helper", LocalizationManager.Culture); }
        }

        public static string Modules
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Modules", LocalizationManager.Culture); }
        }
    }
}
