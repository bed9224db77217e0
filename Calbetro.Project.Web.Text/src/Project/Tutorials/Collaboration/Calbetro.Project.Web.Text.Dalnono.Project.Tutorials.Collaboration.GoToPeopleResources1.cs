/*
 * Adds Title to GoToPeopleResources; Description is declared in another part, and both form one
 * class.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class GoToPeopleResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople_Title", LocalizationManager.Culture);
            }
        }
    }
}
