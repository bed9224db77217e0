/*
 * Returns two localized strings for the Entity view, each a fresh lookup of a key under the Entity
 * group in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class EntityResources
    {
        public static string AutoNotification
        {
            get
            {
                // The key ends Entity_AutoNotification, separate from
                // TransitionResources.AutoNotification, which reads Transition_AutoNotification.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification", LocalizationManager.Culture);
            }
        }

        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
