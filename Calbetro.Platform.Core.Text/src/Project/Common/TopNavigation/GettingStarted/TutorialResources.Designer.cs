namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.GettingStarted {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TutorialResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Tutorial_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_GettingStarted_Tutorial_Tip", LocalizationManager.Culture);
            }
        }
    }
}
