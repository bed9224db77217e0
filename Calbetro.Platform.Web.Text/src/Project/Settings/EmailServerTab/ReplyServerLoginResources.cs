/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_ReplyServerLogin, each
 * looked up in LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ReplyServerLoginResources {
        
        public static string Placeholder {
            get {
                // These keys are separate from the LoginResources keys because the class segment
                // reads ReplyServerLogin rather than Login.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerLogin_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerLogin_Tip", LocalizationManager.Culture);
            }
        }
    }
}
