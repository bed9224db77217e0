/*
 * Returns localized text for three empty-list cases of the documents tab, All, My and Search, each
 * fetched by key under the current culture on read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.DocumentsTab
{
    public class EmptyResources
    {
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_All", LocalizationManager.Culture);
        public static string My => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_My", LocalizationManager.Culture);
        /// <summary>
        /// Search is its own key, apart from the SearchResources keys.
        /// </summary>
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_Search", LocalizationManager.Culture);
    }
}
