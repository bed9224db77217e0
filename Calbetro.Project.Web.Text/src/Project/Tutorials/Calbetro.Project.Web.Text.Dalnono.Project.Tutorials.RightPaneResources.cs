/*
 * Starts a partial class of static getters under the Tutorials_RightPane prefix, each resolved in
 * LocalizationManager.Culture when read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class RightPaneResources {
        public static string IPad {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_RightPane_IPad", LocalizationManager.Culture);
            }
        }
    }
}
