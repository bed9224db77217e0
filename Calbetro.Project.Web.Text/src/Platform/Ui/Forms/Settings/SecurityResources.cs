/*
 * Provides two localized strings of the security settings form, fetched on each read from
 * LocalizationManager's resource manager with the culture it currently holds.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Settings {
    public class SecurityResources {
        public static string AddPersonToSecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_AddPersonToSecurity", LocalizationManager.Culture);
            }
        }
        public static string DefaultGroups {
            get {
                // This key is the prefix shared by every DefaultGroupsResources key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups", LocalizationManager.Culture);
            }
        }
    }
}
