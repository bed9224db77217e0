#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ApprovalsTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class ActionsResources {
        
        public static string Approve {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Approve", LocalizationManager.Culture);
            }
        }
        public static string Reject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Reject", LocalizationManager.Culture);
            }
        }
        public static string Return {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Return", LocalizationManager.Culture);
            }
        }
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Submit", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
