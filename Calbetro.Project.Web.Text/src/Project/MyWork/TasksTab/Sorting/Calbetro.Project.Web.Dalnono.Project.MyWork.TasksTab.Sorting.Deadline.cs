/*
 * Holds six deadline bucket labels for task sorting, from Today to Later plus NotSet. Each is
 * looked up by literal key in LocalizationManager.Culture on every access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.Sorting
{
    /// <summary>
    /// These are labels only. Which bucket a task falls into is not computed anywhere in this
    /// class.
    /// </summary>
    public class DeadlineResources
    {
        /// <summary>
        /// The key is built as the namespace with underscores, then Deadline, then Later, giving
        /// one ending in Sorting_Deadline_Later.
        /// </summary>
        public static string Later { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Later", LocalizationManager.Culture); } }
        public static string NotSet { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_NotSet", LocalizationManager.Culture); } }
        public static string ThisMonth { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_ThisMonth", LocalizationManager.Culture); } }
        public static string ThisWeek { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_ThisWeek", LocalizationManager.Culture); } }
        public static string Today { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Today", LocalizationManager.Culture); } }
        public static string Tomorrow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Tomorrow", LocalizationManager.Culture); } }
    }
}
