namespace Calbetro.Platform.Web.Text.Dalnono.Project {
    public class ProfileResources {
        public static string AboutExtrasTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_AboutExtrasTab", LocalizationManager.Culture);
            }
        }
        public static string NotificationsTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_NotificationsTab", LocalizationManager.Culture);
            }
        }
        public static string ProfileTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab", LocalizationManager.Culture);
            }
        }
    }
}
