#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.AwardsTab.AwardList {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class LaureatesResources {
        
        public static string Plural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_AwardList_Laureates_Plural", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
