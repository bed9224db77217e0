/*
 * Provides localized text for sorting documents: a SortDocsBy heading and five option labels, each
 * obtained by fixed key from the shared resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.DocumentsTab
{
    /// <summary>
    /// Same class name as the approvals and tasks SortingResources, but these keys carry the
    /// DocumentsTab segment, so the texts are independent.
    /// </summary>
    public class SortingResources
    {
        public static string CreationDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_CreationDate", LocalizationManager.Culture);
        public static string LastReadDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_LastReadDate", LocalizationManager.Culture);
        /// <summary>
        /// Name here is a sort-option label under its own key, unrelated to the filter classes'
        /// Name properties.
        /// </summary>
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Name", LocalizationManager.Culture);
        public static string SortDocsBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_SortDocsBy", LocalizationManager.Culture);
        public static string Type => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Type", LocalizationManager.Culture);
        public static string Update => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Update", LocalizationManager.Culture);
    }
}
