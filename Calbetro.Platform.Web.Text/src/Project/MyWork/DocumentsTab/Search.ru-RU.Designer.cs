#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.DocumentsTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class SearchResources {
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Search_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
