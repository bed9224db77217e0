/*
 * Gives the task search placeholder and tooltip. Its name matches DocumentsTab.SearchResources,
 * but its keys use TasksTab.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab
{
    public class SearchResources
    {
        public static string Placeholder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Search_Placeholder", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Search_Tooltip", LocalizationManager.Culture); } }
    }
}
