/*
 * Supplies two localized result strings, Fail and Success, keyed under
 * EmailServerTab_ReplyServerTestConnection and read with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ReplyServerTestConnectionResources {
        
        /// <summary>
        /// The class only returns text; it runs no connection test and does not choose between Fail
        /// and Success.
        /// </summary>
        public static string Fail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail", LocalizationManager.Culture);
            }
        }
        
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Success", LocalizationManager.Culture);
            }
        }
    }
}
