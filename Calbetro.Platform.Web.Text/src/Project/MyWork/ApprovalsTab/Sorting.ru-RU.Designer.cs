#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ApprovalsTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class SortingResources {
        
        public static string By {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_By", LocalizationManager.Culture);
            }
        }
        public static string ByDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_ByDate", LocalizationManager.Culture);
            }
        }
        public static string ByPeople {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_ByPeople", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_Name", LocalizationManager.Culture);
            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
