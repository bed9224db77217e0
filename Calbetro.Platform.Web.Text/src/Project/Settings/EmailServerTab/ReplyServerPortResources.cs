/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_ReplyServerPort, both
 * fetched through LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ReplyServerPortResources {
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPort_Placeholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// These keys differ from the PortResources keys only in the class segment, ReplyServerPort
        /// against Port.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPort_Tip", LocalizationManager.Culture);
            }
        }
    }
}
