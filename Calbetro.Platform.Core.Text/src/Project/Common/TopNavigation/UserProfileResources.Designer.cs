namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class UserProfileResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_UserProfile_Tip", LocalizationManager.Culture);
            }
        }
    }
}
