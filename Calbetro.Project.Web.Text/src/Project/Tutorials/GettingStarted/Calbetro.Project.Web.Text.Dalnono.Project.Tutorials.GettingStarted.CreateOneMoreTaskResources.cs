/*
 * Starts a partial class reading CreateOneMoreTask keys with a suffix, each passed with
 * LocalizationManager.Culture to GetString on every access.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.GettingStarted {
    public partial class CreateOneMoreTaskResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask_Description", LocalizationManager.Culture);
            }
        }
    }
}
