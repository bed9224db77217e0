/*
 * Adds Title to MakeOwnResources; member names repeat across classes, so callers must name the
 * class.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class MakeOwnResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn_Title", LocalizationManager.Culture);
            }
        }
    }
}
