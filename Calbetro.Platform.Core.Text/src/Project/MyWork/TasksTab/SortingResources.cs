/*
 * Provides localized text for sorting tasks: four option labels, a SortTasksBy heading and a
 * tooltip, each read by fixed key from the shared resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab
{
    /// <summary>
    /// Its keys carry the TasksTab segment, keeping them apart from the other two SortingResources
    /// classes despite the shared name.
    /// </summary>
    public class SortingResources
    {
        public static string Deadline => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline", LocalizationManager.Culture);
        public static string ExpectedStart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_ExpectedStart", LocalizationManager.Culture);
        public static string Priority => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority", LocalizationManager.Culture);
        /// <summary>
        /// Project here is a sort-option label, not the Project namespace segment that every key
        /// also contains.
        /// </summary>
        public static string Project => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Project", LocalizationManager.Culture);
        public static string SortTasksBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_SortTasksBy", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Tooltip", LocalizationManager.Culture);
    }
}
