/*
 * Adds WaitSecond to the partial class; like CompletePrevious, it holds no state and performs one
 * lookup per read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialItemBlockedResources {
        public static string WaitSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialItemBlocked_WaitSecond", LocalizationManager.Culture);
            }
        }
    }
}
