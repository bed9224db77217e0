/*
 * Returns short localized labels for the tasks tab's four filters, Active, All, Completed and
 * Deferred, each looked up by key under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab
{
    public class FiltersResources
    {
        /// <summary>
        /// These keys lack the _Name suffix used by the Filters namespace classes, so the texts are
        /// separate entries.
        /// </summary>
        public static string Active => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Active", LocalizationManager.Culture);
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_All", LocalizationManager.Culture);
        public static string Completed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Completed", LocalizationManager.Culture);
        public static string Deferred => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred", LocalizationManager.Culture);
    }
}
