/*
 * Adds Title; like every getter here, it returns the stored string without formatting or caching.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.GettingStarted {
    public partial class CreateFirstTaskResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateFirstTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
