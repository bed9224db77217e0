/*
 * Starts a partial class of static getters whose keys sit under Tutorials_TutorialItem, a prefix
 * distinct from Tutorials_TutorialItemBlocked.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialItemResources {
        public static string LoadingTutorial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialItem_LoadingTutorial", LocalizationManager.Culture);
            }
        }
    }
}
