/*
 * Supplies three localized strings keyed under EmailServerTab_ChannelType, read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture whenever a property is
 * accessed.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ChannelTypeResources {
        
        public static string MsExchange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType_MsExchange", LocalizationManager.Culture);
            }
        }
        
        public static string Smtp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType_Smtp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tip sits beside MsExchange and Smtp but is a separate lookup; the class holds nothing
        /// that links an option label to a value.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType_Tip", LocalizationManager.Culture);
            }
        }
    }
}
