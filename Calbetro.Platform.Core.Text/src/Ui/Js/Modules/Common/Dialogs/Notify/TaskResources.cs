/*
 * Supplies seven strings, each retrieved from LocalizationManager.ResourceManager by a literal key
 * and the culture held in LocalizationManager.Culture. The getters keep no state, so two reads can
 * return different text if the culture changes in between. All keys share the prefix ending in
 * Notify_Task_ and differ only by the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    /// <summary>
    /// TaskContainerResources also has Create and Edit, but its keys read TaskContainer_Create and
    /// TaskContainer_Edit, so they never collide with Task_Create and Task_Edit here.
    /// </summary>
    public class TaskResources
    {
        public static string Accept
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Accept", LocalizationManager.Culture); }
        }

        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Create", LocalizationManager.Culture); }
        }

        public static string Decline
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Decline", LocalizationManager.Culture); }
        }

        public static string Defer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Defer", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Delete", LocalizationManager.Culture); }
        }

        public static string Reassign
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Reassign", LocalizationManager.Culture); }
        }

        /// <summary>
        /// StartWork is keyed Task_StartWork with no separator, exactly as the property is spelled.
        /// </summary>
        public static string StartWork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_StartWork", LocalizationManager.Culture); }
        }
    }
}
