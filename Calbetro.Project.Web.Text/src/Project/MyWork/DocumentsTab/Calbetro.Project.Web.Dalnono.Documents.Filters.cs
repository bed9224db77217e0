/*
 * Gives the four document filter captions. Each getter looks up a key formed from the namespace
 * path, Filters and the property name, in LocalizationManager.Culture, on every access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.DocumentsTab
{
    /// <summary>
    /// TasksTab and ApprovalsTab also declare a FiltersResources, so the namespace imported by the
    /// caller selects which captions come back.
    /// </summary>
    public class FiltersResources
    {
        public static string All { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_All", LocalizationManager.Culture); } }
        public static string IFollow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_IFollow", LocalizationManager.Culture); } }
        public static string SentToMe { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_SentToMe", LocalizationManager.Culture); } }
        public static string UploadedByMe { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_UploadedByMe", LocalizationManager.Culture); } }
    }
}
