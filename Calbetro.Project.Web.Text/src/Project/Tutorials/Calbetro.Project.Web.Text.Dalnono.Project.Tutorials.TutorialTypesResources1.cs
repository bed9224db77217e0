/*
 * Adds GettingStarted; its key lives under TutorialTypes, apart from the GettingStartedResources
 * keys that share the word.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialTypesResources {
        public static string GettingStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_GettingStarted", LocalizationManager.Culture);
            }
        }
    }
}
