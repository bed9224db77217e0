namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TimesheetsResources {
        
        public static string Reports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports", LocalizationManager.Culture);
            }
        }
        
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit", LocalizationManager.Culture);
            }
        }
        
        public static string TimesheetsApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval", LocalizationManager.Culture);
            }
        }
    }
}
