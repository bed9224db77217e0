/*
 * Starts a partial class whose getters read keys under Tutorials_TutorialItemBlocked, each fetched
 * by literal key in the culture current at call time.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialItemBlockedResources {
        public static string CompletePrevious {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialItemBlocked_CompletePrevious", LocalizationManager.Culture);
            }
        }
    }
}
