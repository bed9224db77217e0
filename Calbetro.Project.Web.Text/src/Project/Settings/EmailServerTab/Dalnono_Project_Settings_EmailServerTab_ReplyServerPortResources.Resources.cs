/*
 * Provides the reply server port input's placeholder and tip through one resource lookup per read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ReplyServerPortResources {
        /// <summary>
        /// The key segment is ReplyServerPort rather than Port, so these entries stay apart from
        /// the ones in PortResources.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPort_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPort_Tip", LocalizationManager.Culture);
            }
        }
    }
}
