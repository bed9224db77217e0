/*
 * Supplies two Entity texts, each read afresh from LocalizationManager.ResourceManager under a key
 * ending in _Entity_ plus the property name, in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class EntityResources
    {
        /// <summary>
        /// The key ends in Entity_AutoNotification, which keeps it apart from the key behind
        /// TransitionResources.AutoNotification.
        /// </summary>
        public static string AutoNotification
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification", LocalizationManager.Culture);
            }
        }
        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
