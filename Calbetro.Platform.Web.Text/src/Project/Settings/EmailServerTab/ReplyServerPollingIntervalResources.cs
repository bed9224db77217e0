/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_ReplyServerPollingInterval,
 * each read from LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ReplyServerPollingIntervalResources {
        
        public static string Placeholder {
            get {
                // Placeholder yields display text only; no interval value or unit is parsed,
                // checked or stored here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPollingInterval_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPollingInterval_Tip", LocalizationManager.Culture);
            }
        }
    }
}
