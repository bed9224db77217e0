/*
 * Returns the localized name and description of the RestrictedUsers default group by looking up
 * two literal keys in LocalizationManager's resource manager under its current culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Settings.Security.DefaultGroups {
    public class RestrictedUsersResources {
        public static string Description {
            get {
                // This key is the RestrictedUsers key of DefaultGroupsResources with _Description
                // appended.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_RestrictedUsers_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_RestrictedUsers_Name", LocalizationManager.Culture);
            }
        }
    }
}
