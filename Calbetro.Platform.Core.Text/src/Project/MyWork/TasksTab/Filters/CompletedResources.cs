/*
 * Provides the localized name and tooltip of the tasks tab's Completed filter, each read from the
 * shared resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.Filters
{
    public class CompletedResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Completed_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Completed_Tooltip", LocalizationManager.Culture);
    }
}
