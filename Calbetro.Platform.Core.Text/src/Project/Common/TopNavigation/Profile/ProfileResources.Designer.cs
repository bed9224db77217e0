namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.Profile {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ProfileResources {
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile_Profile_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Profile_Profile_Tip", LocalizationManager.Culture);
            }
        }
    }
}
