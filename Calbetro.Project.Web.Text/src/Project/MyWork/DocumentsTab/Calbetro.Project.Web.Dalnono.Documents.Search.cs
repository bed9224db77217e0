/*
 * Provides the placeholder and tooltip for the documents search box, each read by its own key in
 * the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.DocumentsTab
{
    public class SearchResources
    {
        public static string Placeholder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Search_Placeholder", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Search_Tooltip", LocalizationManager.Culture); } }
    }
}
