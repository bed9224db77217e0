/*
 * Adds NormallyLoaded, one of two getters here with parallel keys; Overloaded reads the other, and
 * each is independent.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string NormallyLoaded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_NormallyLoaded", LocalizationManager.Culture);
            }
        }
    }
}
