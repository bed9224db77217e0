/*
 * Two settings texts, each fetched on every read by a fixed key ending in Modules_Settings_ and
 * the property name, using LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class SettingsResources
    {

        public static string ResourcePools
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools", LocalizationManager.Culture); }
        }


        public static string WorkCalendars
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars", LocalizationManager.Culture); }
        }
    }
}
