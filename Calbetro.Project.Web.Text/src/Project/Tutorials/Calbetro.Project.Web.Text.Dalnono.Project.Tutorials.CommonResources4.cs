/*
 * Adds OpenMainMenu; property names must stay unique across all parts of CommonResources, since
 * together they form one class.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CommonResources {
        public static string OpenMainMenu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu", LocalizationManager.Culture);
            }
        }
    }
}
