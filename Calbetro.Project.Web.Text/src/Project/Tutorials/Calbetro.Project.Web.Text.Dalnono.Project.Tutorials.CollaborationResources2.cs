/*
 * Adds GreatJob under the Collaboration key; other classes in this namespace declare GreatJob too,
 * each with its own key.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CollaborationResources {
        public static string GreatJob {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob", LocalizationManager.Culture);
            }
        }
    }
}
