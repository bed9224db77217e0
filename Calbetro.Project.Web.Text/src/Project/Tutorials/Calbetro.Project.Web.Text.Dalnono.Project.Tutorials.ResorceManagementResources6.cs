/*
 * Adds this class's GreatJob; its ResorceManagement key segment separates it from the GreatJob
 * getters of the other tutorials.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string GreatJob {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GreatJob", LocalizationManager.Culture);
            }
        }
    }
}
