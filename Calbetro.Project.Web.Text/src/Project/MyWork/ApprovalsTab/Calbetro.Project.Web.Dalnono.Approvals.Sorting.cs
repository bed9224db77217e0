/*
 * Provides the approval sorting texts: a By prefix, two option labels, a Name and a Tooltip. Each
 * is fetched by its literal key in the current LocalizationManager culture on every access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ApprovalsTab
{
    /// <summary>
    /// Shares its class name with the sorting resources of the DocumentsTab and TasksTab
    /// namespaces, and only the namespace tells them apart.
    /// </summary>
    public class SortingResources
    {
        /// <summary>
        /// By is its own entry, and no concatenation with ByDate or ByPeople happens in this class.
        /// </summary>
        public static string By { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_By", LocalizationManager.Culture); } }
        public static string ByDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_ByDate", LocalizationManager.Culture); } }
        public static string ByPeople { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_ByPeople", LocalizationManager.Culture); } }
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_Tooltip", LocalizationManager.Culture); } }
    }
}
