/*
 * Starts a partial class reading ExpandProjects keys with _Description or _Title appended,
 * resolved against LocalizationManager.Culture on each access.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class ExpandProjectsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_ExpandProjects_Description", LocalizationManager.Culture);
            }
        }
    }
}
