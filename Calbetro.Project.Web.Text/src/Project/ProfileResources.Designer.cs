namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class ProfileResources {
        
        public static string AboutExtrasTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab", LocalizationManager.Culture);
            }
        }
        
        public static string ProfileTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab", LocalizationManager.Culture);
            }
        }
    }
}
