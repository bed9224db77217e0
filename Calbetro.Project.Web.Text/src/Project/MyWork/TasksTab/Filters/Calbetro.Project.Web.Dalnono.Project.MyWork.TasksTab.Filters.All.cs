/*
 * Gives the name and tooltip of the All task filter, each read by key under the current
 * LocalizationManager culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.Filters
{
    public class AllResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_All_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_All_Tooltip", LocalizationManager.Culture); } }
    }
}
