/*
 * Supplies the timeout field's placeholder and tip from resources in LocalizationManager.Culture,
 * with no caching in this class.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class TimeOutResources {
        /// <summary>
        /// The key spells the segment TimeOut, with a capital O, exactly as the class name does.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TimeOut_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TimeOut_Tip", LocalizationManager.Culture);
            }
        }
    }
}
