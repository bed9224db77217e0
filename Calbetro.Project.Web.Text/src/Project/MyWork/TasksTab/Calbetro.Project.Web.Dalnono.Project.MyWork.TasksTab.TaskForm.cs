/*
 * Holds four task form labels, each fetched by key on every read under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab
{
    public class TaskFormResources
    {
        /// <summary>
        /// This key ends in TaskForm_ActionsMenu. ActionsMenuResources in the TaskForm
        /// sub-namespace uses keys that extend it with _Accept, _Name and so on.
        /// </summary>
        public static string ActionsMenu { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu", LocalizationManager.Culture); } }
        public static string Close { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Close", LocalizationManager.Culture); } }
        public static string DisabledValues { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_DisabledValues", LocalizationManager.Culture); } }
        public static string Fields { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields", LocalizationManager.Culture); } }
    }
}
