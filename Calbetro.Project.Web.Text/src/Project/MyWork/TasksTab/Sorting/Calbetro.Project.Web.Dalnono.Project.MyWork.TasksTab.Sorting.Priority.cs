namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.Sorting
{
    /// <summary>
    /// Supplies the two priority group labels for task sorting, InProgress and Requested, each read
    /// by key under the current culture.
    /// </summary>
    public class PriorityResources
    {
        public static string InProgress { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority_InProgress", LocalizationManager.Culture); } }
        public static string Requested { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority_Requested", LocalizationManager.Culture); } }
    }
}
