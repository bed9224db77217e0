/*
 * Holds the empty-list messages of the tasks tab. Each is fetched by literal key under
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab
{
    public class EmptyListResources
    {
        /// <summary>
        /// Active, All, Completed and Deferred repeat the property names of FiltersResources, but
        /// their keys carry EmptyList instead of Filters, so each pair needs two resource entries.
        /// </summary>
        public static string Active { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_Active", LocalizationManager.Culture); } }
        public static string All { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_All", LocalizationManager.Culture); } }
        public static string Completed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_Completed", LocalizationManager.Culture); } }
        public static string Deferred { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_Deferred", LocalizationManager.Culture); } }
        public static string Search { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_EmptyList_Search", LocalizationManager.Culture); } }
    }
}
