/*
 * Supplies localized labels for the documents tab's four filters, All, IFollow, SentToMe and
 * UploadedByMe, each looked up by fixed key with the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.DocumentsTab
{
    /// <summary>
    /// Shares its name with two other FiltersResources classes; only the namespace tells them
    /// apart.
    /// </summary>
    public class FiltersResources
    {
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_All", LocalizationManager.Culture);
        public static string IFollow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_IFollow", LocalizationManager.Culture);
        public static string SentToMe => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_SentToMe", LocalizationManager.Culture);
        public static string UploadedByMe => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_UploadedByMe", LocalizationManager.Culture);
    }
}
