/*
 * Starts a partial class of getters under the Tutorials_ManageProject prefix; AutoPlaning is used
 * as it stands in both property and key.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string AutoPlaning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_AutoPlaning", LocalizationManager.Culture);
            }
        }
    }
}
