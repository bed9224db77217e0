/*
 * Supplies the document sorting texts: a SortDocsBy prefix and five option labels. Every getter
 * performs a new keyed lookup in LocalizationManager.Culture, so nothing goes stale after a
 * culture switch.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.DocumentsTab
{
    /// <summary>
    /// Same class name as the ApprovalsTab and TasksTab sorting resources, told apart only by
    /// namespace.
    /// </summary>
    public class SortingResources
    {
        public static string CreationDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_CreationDate", LocalizationManager.Culture); } }
        public static string LastReadDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_LastReadDate", LocalizationManager.Culture); } }
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Name", LocalizationManager.Culture); } }
        /// <summary>
        /// SortDocsBy is a standalone entry, and this class does not combine it with any option
        /// label.
        /// </summary>
        public static string SortDocsBy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_SortDocsBy", LocalizationManager.Culture); } }
        public static string Type { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Type", LocalizationManager.Culture); } }
        public static string Update { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Update", LocalizationManager.Culture); } }
    }
}
