/*
 * Supplies four localized strings for the tasks tab's task form, ActionsMenu, Close,
 * DisabledValues and Fields, each read by fixed key from the shared resource manager under the
 * current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab
{
    /// <summary>
    /// No lookup is cached, so each property read queries the resource manager again.
    /// </summary>
    public class TaskFormResources
    {
        public static string ActionsMenu => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu", LocalizationManager.Culture);
        public static string Close => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Close", LocalizationManager.Culture);
        public static string DisabledValues => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_DisabledValues", LocalizationManager.Culture);
        public static string Fields => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields", LocalizationManager.Culture);
    }
}
