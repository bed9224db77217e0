/*
 * Gives the name and tooltip of the Completed task filter. Both are looked up anew on each
 * property access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.Filters
{
    public class CompletedResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Completed_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Completed_Tooltip", LocalizationManager.Culture); } }
    }
}
