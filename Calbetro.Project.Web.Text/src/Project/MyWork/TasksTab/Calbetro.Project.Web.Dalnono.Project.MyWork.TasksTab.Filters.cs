/*
 * Gives the four task filter captions, each looked up afresh by key in the current culture. The
 * per-filter name and tooltip live in the Filters sub-namespace under separate keys.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab
{
    public class FiltersResources
    {
        public static string Active { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Active", LocalizationManager.Culture); } }
        public static string All { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_All", LocalizationManager.Culture); } }
        public static string Completed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Completed", LocalizationManager.Culture); } }
        public static string Deferred { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred", LocalizationManager.Culture); } }
    }
}
