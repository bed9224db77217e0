/*
 * Serves the password field texts on the email server tab. Each getter asks LocalizationManager's
 * resource manager for its own fixed key, using whatever culture is current at the moment it is
 * read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class PasswordResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Password_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Password_Tip", LocalizationManager.Culture);
            }
        }
    }
}
