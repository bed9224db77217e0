/*
 * Supplies a localized Placeholder and Tip keyed under EmailServerTab_From, each obtained by a
 * GetString call on LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class FromResources {
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_From_Placeholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Both getters repeat the lookup on every read, and no result is kept.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_From_Tip", LocalizationManager.Culture);
            }
        }
    }
}
