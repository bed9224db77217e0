/*
 * Adds the OnPremise and Saas welcome description getters, each fetching its literal key in
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialLayoutResources {
        /// <summary>
        /// Reads the OnPremise variant of WelcomeDescription.
        /// </summary>
        public static string WelcomeDescriptionOnPremise {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescriptionOnPremise", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads the Saas variant, a separate key.
        /// </summary>
        public static string WelcomeDescriptionSaas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_WelcomeDescriptionSaas", LocalizationManager.Culture);
            }
        }
    }
}
