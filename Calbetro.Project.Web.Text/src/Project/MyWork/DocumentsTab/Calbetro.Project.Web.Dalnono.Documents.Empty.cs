/*
 * Holds the empty-list messages of the documents tab, one each for All, My and Search. Each is
 * looked up by key under the current culture on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.DocumentsTab
{
    public class EmptyResources
    {
        public static string All { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_All", LocalizationManager.Culture); } }
        public static string My { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_My", LocalizationManager.Culture); } }
        public static string Search { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_Search", LocalizationManager.Culture); } }
    }
}
