/*
 * Returns localized task container notification texts for create and edit. The Task_ and
 * TaskContainer_ keys differ in the class segment, so these entries do not mix with TaskResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class TaskContainerResources {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer_Create", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer_Edit", LocalizationManager.Culture); }
        }
    }
}
