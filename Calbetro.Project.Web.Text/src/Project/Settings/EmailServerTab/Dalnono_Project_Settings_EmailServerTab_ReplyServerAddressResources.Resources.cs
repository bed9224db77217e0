/*
 * Returns the placeholder and tip for the reply server address field, one resource lookup per read
 * in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ReplyServerAddressResources {
        public static string Placeholder {
            get {
                // The key is built the same way as in the other tab classes: the tab path, then
                // ReplyServerAddress, then the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerAddress_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerAddress_Tip", LocalizationManager.Culture);
            }
        }
    }
}
