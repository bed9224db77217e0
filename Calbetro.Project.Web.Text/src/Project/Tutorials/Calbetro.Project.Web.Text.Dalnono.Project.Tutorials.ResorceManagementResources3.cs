/*
 * Adds Forecast to the partial class; all parts compile into one type, so member names must stay
 * distinct across them.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string Forecast {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Forecast", LocalizationManager.Culture);
            }
        }
    }
}
