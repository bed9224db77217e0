/*
 * Adds Title, the third GreatJob key in this class, read by exact key on each access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Collaboration {
    public partial class GreatJobResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob_Title", LocalizationManager.Culture);
            }
        }
    }
}
