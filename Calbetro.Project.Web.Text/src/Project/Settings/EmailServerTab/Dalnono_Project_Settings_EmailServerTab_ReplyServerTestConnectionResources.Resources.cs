/*
 * Returns the success and failure texts for the reply server connection test, each read from
 * resources in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ReplyServerTestConnectionResources {
        /// <summary>
        /// This key is also the start of the Title and Description keys in
        /// ReplyServerTestConnection.FailResources, but each of those is a separate entry.
        /// </summary>
        public static string Fail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail", LocalizationManager.Culture);
            }
        }
        
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Success", LocalizationManager.Culture);
            }
        }
    }
}
