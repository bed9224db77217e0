#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ApprovalsTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class FiltersResources {
        
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active", LocalizationManager.Culture);
            }
        }
        public static string ForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_ForApproval", LocalizationManager.Culture);
            }
        }
        public static string Overdue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Overdue", LocalizationManager.Culture);
            }
        }
        public static string Published {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Published", LocalizationManager.Culture);
            }
        }
        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Rejected", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
