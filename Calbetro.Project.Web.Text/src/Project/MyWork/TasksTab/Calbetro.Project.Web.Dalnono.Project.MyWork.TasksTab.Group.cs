/*
 * Supplies the two group headings of the tasks tab, each read by its own literal key in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab
{
    public class GroupResources
    {
        public static string InWork { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Group_InWork", LocalizationManager.Culture); } }
        public static string Requests { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Group_Requests", LocalizationManager.Culture); } }
    }
}
