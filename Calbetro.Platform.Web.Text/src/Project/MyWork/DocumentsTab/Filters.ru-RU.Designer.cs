#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.DocumentsTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class FiltersResources {
        
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_All", LocalizationManager.Culture);
            }
        }
        public static string IFollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_IFollow", LocalizationManager.Culture);
            }
        }
        public static string SentToMe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_SentToMe", LocalizationManager.Culture);
            }
        }
        public static string UploadedByMe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters_UploadedByMe", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
