/*
 * Returns the localized labels of three default security groups, each read on demand from
 * LocalizationManager's resource manager in the current culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Settings.Security {
    public class DefaultGroupsResources {
        public static string Collaborators {
            get {
                // This key is the exact prefix of both keys in CollaboratorsResources. The same
                // parent and child layout holds for RestrictedUsers and Users.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_Collaborators", LocalizationManager.Culture);
            }
        }
        public static string RestrictedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_RestrictedUsers", LocalizationManager.Culture);
            }
        }
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_Users", LocalizationManager.Culture);
            }
        }
    }
}
