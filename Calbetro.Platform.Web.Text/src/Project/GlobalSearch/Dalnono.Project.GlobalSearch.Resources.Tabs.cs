/*
 * Four localized tab strings, each fetched from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture every time it is read, with keys under the GlobalSearch_Tabs_
 * segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.GlobalSearch
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.GlobalSearch.Resources.Tabs.resx
    /// </summary>
    public class TabsResources
    {
        public static string All
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Tabs_All", LocalizationManager.Culture);
            }
        }
        public static string Conversatins
        {
            get
            {
                // The key carries the property name letter for letter, Conversatins included. The
                // resource entry has to use exactly that spelling for the lookup to match, and
                // renaming the property does not change the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Tabs_Conversatins", LocalizationManager.Culture);
            }
        }
        public static string Documents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Tabs_Documents", LocalizationManager.Culture);
            }
        }
        public static string Tasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch_Tabs_Tasks", LocalizationManager.Culture);
            }
        }
    }
}
