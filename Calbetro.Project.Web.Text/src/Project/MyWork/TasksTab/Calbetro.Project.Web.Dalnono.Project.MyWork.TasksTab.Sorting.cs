/*
 * Provides the task sorting texts: four option labels, a SortTasksBy prefix and a tooltip. Each
 * getter issues a new GetString call under the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab
{
    public class SortingResources
    {
        /// <summary>
        /// Deadline and Priority here are single labels. The finer texts for those options come
        /// from DeadlineResources and PriorityResources, whose keys add a further segment such as
        /// Sorting_Deadline_Today.
        /// </summary>
        public static string Deadline { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline", LocalizationManager.Culture); } }
        public static string ExpectedStart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_ExpectedStart", LocalizationManager.Culture); } }
        public static string Priority { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority", LocalizationManager.Culture); } }
        public static string Project { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Project", LocalizationManager.Culture); } }
        public static string SortTasksBy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_SortTasksBy", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Tooltip", LocalizationManager.Culture); } }
    }
}
