/*
 * Gives the reply server password field its placeholder and tip, each looked up by fixed key
 * whenever it is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ReplyServerPasswordResources {
        /// <summary>
        /// These keys contain ReplyServerPassword, so they are distinct from the keys in
        /// PasswordResources for the main password field.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPassword_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPassword_Tip", LocalizationManager.Culture);
            }
        }
    }
}
