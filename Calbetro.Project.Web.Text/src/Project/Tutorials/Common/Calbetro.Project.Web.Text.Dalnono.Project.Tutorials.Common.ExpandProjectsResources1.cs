/*
 * Adds Title to ExpandProjectsResources; the key literal, not the property name, picks the
 * resource entry returned.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class ExpandProjectsResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_ExpandProjects_Title", LocalizationManager.Culture);
            }
        }
    }
}
