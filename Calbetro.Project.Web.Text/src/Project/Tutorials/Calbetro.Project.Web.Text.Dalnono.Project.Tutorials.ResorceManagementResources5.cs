/*
 * Adds GoToWorkload, read fresh on every access so that a changed LocalizationManager.Culture
 * applies to the next call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string GoToWorkload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToWorkload", LocalizationManager.Culture);
            }
        }
    }
}
