#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.AwardsTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class FieldsResources {
        
        public static string AddPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_Fields_AddPerson", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_Fields_DescriptionPlaceholder", LocalizationManager.Culture);
            }
        }
        
        public static string WhoCanGrantAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_Fields_WhoCanGrantAward", LocalizationManager.Culture);
            }
        }
        
        public static string WhoWasAwarded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_Fields_WhoWasAwarded", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
