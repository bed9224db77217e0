/*
 * Supplies localized empty-list text for the tasks tab, one entry per case: Active, All,
 * Completed, Deferred and Search, each read by key under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab
{
    public class EmptyListResources
    {
        /// <summary>
        /// Each property is a separate key; the class does not map a filter to its message.
        /// </summary>
        public static string Active => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_Active", LocalizationManager.Culture);
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_All", LocalizationManager.Culture);
        public static string Completed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_Completed", LocalizationManager.Culture);
        public static string Deferred => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_Deferred", LocalizationManager.Culture);
        /// <summary>
        /// Search has no matching label in FiltersResources; it stands apart from the four filter
        /// cases.
        /// </summary>
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_Search", LocalizationManager.Culture);
    }
}
