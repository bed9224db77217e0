/*
 * Starts a partial class reading OpenMainMenu keys with a suffix; each getter is static, so no
 * instance is created to read it.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class OpenMainMenuResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu_Description", LocalizationManager.Culture);
            }
        }
    }
}
