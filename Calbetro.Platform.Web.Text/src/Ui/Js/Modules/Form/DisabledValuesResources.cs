/*
 * Provides four localized strings: Default, DisabledBecauseAd, Enabled and
 * HaveNotEnoughPermisions. Each is fetched by a fixed key from LocalizationManager's resource
 * manager in its current culture whenever the getter runs.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Form
{
    public class DisabledValuesResources
    {
        public static string Default
        {
            // Every key here is this namespace with underscores, then DisabledValues and the
            // property name.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Default", LocalizationManager.Culture); }
        }

        public static string DisabledBecauseAd
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_DisabledBecauseAd", LocalizationManager.Culture); }
        }

        public static string Enabled
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Enabled", LocalizationManager.Culture); }
        }

        public static string HaveNotEnoughPermisions
        {
            // The key keeps the spelling Permisions, so the resource entry must use that same
            // spelling to be found.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_HaveNotEnoughPermisions", LocalizationManager.Culture); }
        }
    }
}
