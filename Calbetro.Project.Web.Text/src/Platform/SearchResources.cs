/*
 * Returns the ExcludedWords text as one string from a Search_ key, which nothing here splits or
 * caches.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class SearchResources
    {
        public static string ExcludedWords { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Search_ExcludedWords", LocalizationManager.Culture); } }
    }
}
