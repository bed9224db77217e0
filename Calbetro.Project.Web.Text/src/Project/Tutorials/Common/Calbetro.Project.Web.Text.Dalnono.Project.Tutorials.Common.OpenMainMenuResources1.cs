/*
 * Adds Title; a renamed property would still read the OpenMainMenu_Title key unchanged.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class OpenMainMenuResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu_Title", LocalizationManager.Culture);
            }
        }
    }
}
