/*
 * Adds WelcomeDescription, base of the OnPremise and Saas keys that another part of this class
 * reads separately.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        public static string WelcomeDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescription", LocalizationManager.Culture);
            }
        }
    }
}
