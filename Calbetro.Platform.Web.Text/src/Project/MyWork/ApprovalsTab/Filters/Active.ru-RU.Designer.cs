#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class ActiveResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active_Name", LocalizationManager.Culture);
            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
