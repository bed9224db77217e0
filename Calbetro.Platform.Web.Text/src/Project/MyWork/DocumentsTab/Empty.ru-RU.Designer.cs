#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.DocumentsTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class EmptyResources {
        
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_All", LocalizationManager.Culture);
            }
        }
        public static string My {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_My", LocalizationManager.Culture);
            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Empty_Search", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
