/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_ReplyServerAddress, each
 * looked up afresh in LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ReplyServerAddressResources {
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerAddress_Placeholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key follows the names: ..._EmailServerTab, then ReplyServerAddress, then Tip, joined
        /// with underscores.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerAddress_Tip", LocalizationManager.Culture);
            }
        }
    }
}
