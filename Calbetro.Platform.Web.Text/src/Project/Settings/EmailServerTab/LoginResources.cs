/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_Login, each looked up in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class LoginResources {
        
        public static string Placeholder {
            get {
                // ReplyServerLoginResources uses a different class segment, so its keys never
                // collide with these.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Login_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Login_Tip", LocalizationManager.Culture);
            }
        }
    }
}
