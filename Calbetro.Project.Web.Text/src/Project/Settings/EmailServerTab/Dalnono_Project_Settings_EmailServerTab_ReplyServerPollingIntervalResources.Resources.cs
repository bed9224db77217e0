/*
 * Provides the placeholder and tip for the reply server polling interval input, resolved from
 * resources in LocalizationManager.Culture at each access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ReplyServerPollingIntervalResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPollingInterval_Placeholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The tip key differs from the placeholder key only in its final segment.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPollingInterval_Tip", LocalizationManager.Culture);
            }
        }
    }
}
