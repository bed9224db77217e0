/*
 * Supplies the localized name and description of the Collaborators default group. Each getter
 * looks up its own fixed key, formed by adding a _Description or _Name segment to the key of
 * DefaultGroupsResources.Collaborators.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.Settings.Security.DefaultGroups {
    public class CollaboratorsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_Collaborators_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_Collaborators_Name", LocalizationManager.Culture);
            }
        }
    }
}
