/*
 * Looks up the localized name and description of the Users default group. The keys end in
 * Users_Name and Users_Description, one level below DefaultGroupsResources.Users, and are read
 * with LocalizationManager.Culture on every access.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Settings.Security.DefaultGroups {
    public class UsersResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_Users_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_Users_Name", LocalizationManager.Culture);
            }
        }
    }
}
