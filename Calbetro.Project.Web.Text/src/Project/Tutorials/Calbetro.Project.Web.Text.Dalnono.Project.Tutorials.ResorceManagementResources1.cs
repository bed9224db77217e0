/*
 * Adds CreateDemoProject, fetched by its fixed key through LocalizationManager.ResourceManager
 * with LocalizationManager.Culture each time it is accessed.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string CreateDemoProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_CreateDemoProject", LocalizationManager.Culture);
            }
        }
    }
}
