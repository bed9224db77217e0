/*
 * Returns the localized ExcludedWords text under the Search key, looked up with the current
 * culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class SearchResources
    {
        public static string ExcludedWords
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Search_ExcludedWords", LocalizationManager.Culture);
            }
        }
    }
}
