namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class GlobalSearchResources {
        
        public static string NothingFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_NothingFound", LocalizationManager.Culture);
            }
        }
        
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search", LocalizationManager.Culture);
            }
        }
        
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Tabs", LocalizationManager.Culture);
            }
        }
    }
}
