/*
 * Adds Welcome; the description getters use keys that extend this one, yet each is an exact,
 * separate lookup.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string Welcome {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_Welcome", LocalizationManager.Culture);
            }
        }
    }
}
