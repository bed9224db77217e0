/*
 * Returns the localized name and tooltip of the tasks tab's Active filter, each looked up by key
 * with the current culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.Filters
{
    public class ActiveResources
    {
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Active_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Filters_Active_Tooltip", LocalizationManager.Culture);
    }
}
