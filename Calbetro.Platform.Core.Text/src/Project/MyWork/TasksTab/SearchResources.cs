/*
 * Supplies the localized placeholder and tooltip for the tasks tab's search, each looked up by key
 * with LocalizationManager.Culture when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab
{
    public class SearchResources
    {
        public static string Placeholder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Search_Placeholder", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Search_Tooltip", LocalizationManager.Culture);
    }
}
