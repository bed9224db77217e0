/*
 * Returns two localized license strings, each by a fresh GetString call on LocalizationManager's
 * resource manager with a fixed key and the current LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Settings {
    public class LicensesResources {
        public static string CalbetroProject {
            get {
                // The key is the Settings namespace path, then Licenses, then the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses_CalbetroProject", LocalizationManager.Culture);
            }
        }
        public static string CalbetroTeamNetwork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses_CalbetroTeamNetwork", LocalizationManager.Culture);
            }
        }
    }
}
