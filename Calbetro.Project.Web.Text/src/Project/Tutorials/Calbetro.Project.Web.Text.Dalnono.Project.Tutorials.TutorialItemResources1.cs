/*
 * Adds Minute; the getter returns the stored string as is and applies no formatting of its own.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialItemResources {
        public static string Minute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialItem_Minute", LocalizationManager.Culture);
            }
        }
    }
}
