/*
 * Provides the localized tab captions for the Statemachine view; each caption is a key under the
 * Tabs group looked up with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TabsResources
    {
        public static string Diagram
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Diagram", LocalizationManager.Culture);
            }
        }

        public static string Events
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events", LocalizationManager.Culture);
            }
        }

        public static string Transitions
        {
            get
            {
                // Tabs_Transitions is unrelated to the keys in TransitionResources, which use the
                // singular Transition group.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions", LocalizationManager.Culture);
            }
        }
    }
}
