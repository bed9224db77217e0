/*
 * Starts a partial class whose getters read keys under the Tutorials_ResorceManagement prefix,
 * spelled as it stands in both the class name and every key.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string ApplyAllocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_ApplyAllocation", LocalizationManager.Culture);
            }
        }
    }
}
