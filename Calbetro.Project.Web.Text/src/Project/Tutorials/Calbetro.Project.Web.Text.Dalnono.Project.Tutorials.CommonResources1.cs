/*
 * Adds ExpandProjects; Common.ExpandProjectsResources reads this same key plus _Description or
 * _Title as separate resource entries.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CommonResources {
        public static string ExpandProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_ExpandProjects", LocalizationManager.Culture);
            }
        }
    }
}
