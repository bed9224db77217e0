/*
 * Starts a partial class of static getters, one per key under the Tutorials_Common prefix, each
 * resolved in LocalizationManager.Culture when read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CommonResources {
        public static string CloseTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_CloseTask", LocalizationManager.Culture);
            }
        }
    }
}
