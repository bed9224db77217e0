#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.AwardsTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AwardListResources {
        
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardList_Empty", LocalizationManager.Culture);
            }
        }
        
        public static string EmptySearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardList_EmptySearch", LocalizationManager.Culture);
            }
        }
        
        public static string Laureates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardList_Laureates", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardList_NewAwardDescription", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardList_NewAwardName", LocalizationManager.Culture);
            }
        }
        
        public static string NoLaureates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardList_NoLaureates", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
