/*
 * Adds GoToPeople; a same-named property in ResorceManagementResources reads a different key, so
 * the two are separate lookups.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CollaborationResources {
        public static string GoToPeople {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople", LocalizationManager.Culture);
            }
        }
    }
}
