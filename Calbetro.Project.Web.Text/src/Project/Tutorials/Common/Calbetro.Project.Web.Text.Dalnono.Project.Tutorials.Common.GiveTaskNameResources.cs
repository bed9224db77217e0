/*
 * Starts a partial class whose getters extend the GiveTaskName key with a suffix and fetch it in
 * the current culture per read.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class GiveTaskNameResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_GiveTaskName_Description", LocalizationManager.Culture);
            }
        }
    }
}
