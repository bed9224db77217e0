/*
 * Returns localized task notification texts for creating, deleting, accepting, declining,
 * deferring, reassigning and starting work on a task. Each getter does a fresh GetString call with
 * LocalizationManager.Culture, so nothing is cached and a culture change shows on the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class TaskResources {
        /// <summary>
        /// Keys follow the pattern ..._Dialogs_Notify_Task_ plus the property name, so Accept reads
        /// ..._Notify_Task_Accept. Adding an action means adding both a getter here and a matching
        /// resource entry.
        /// </summary>
        public static string Accept
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Accept", LocalizationManager.Culture); }
        }

        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Create", LocalizationManager.Culture); }
        }

        public static string Decline
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Decline", LocalizationManager.Culture); }
        }

        public static string Defer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Defer", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Delete", LocalizationManager.Culture); }
        }

        public static string Reassign
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Reassign", LocalizationManager.Culture); }
        }

        /// <summary>
        /// StartWork keeps its camel casing in the key, Task_StartWork.
        /// </summary>
        public static string StartWork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_StartWork", LocalizationManager.Culture); }
        }
    }
}
