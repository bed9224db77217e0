/*
 * Gives the reply server login field its placeholder and tip. Each value is a fresh resource
 * lookup in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ReplyServerLoginResources {
        /// <summary>
        /// Renaming this property leaves the lookup unchanged, because the key is a separate string
        /// literal.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerLogin_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerLogin_Tip", LocalizationManager.Culture);
            }
        }
    }
}
