#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.AwardsTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources {
        
        public static string NewAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_New_NewAward", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardCategory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_New_NewAwardCategory", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_New_NewAwardTip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
