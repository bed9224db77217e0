/*
 * Adds ManageProject, reading the TutorialTypes_ManageProject key in the current culture rather
 * than any key of ManageProjectResources.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class TutorialTypesResources {
        public static string ManageProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_ManageProject", LocalizationManager.Culture);
            }
        }
    }
}
