/*
 * Starts a partial class whose getters read keys under the Tutorials_GettingStarted prefix;
 * AssigneTask is used as it stands in both property and key.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string AssigneTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask", LocalizationManager.Culture);
            }
        }
    }
}
