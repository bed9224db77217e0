/*
 * Returns the title and description shown when the reply server connection test fails. Both come
 * from resources in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab.ReplyServerTestConnection {
    
    
    public class FailResources {
        /// <summary>
        /// This key extends ReplyServerTestConnectionResources.Fail's key by _Description. The two
        /// are distinct entries, and neither is built from the other.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail_Title", LocalizationManager.Culture);
            }
        }
    }
}
