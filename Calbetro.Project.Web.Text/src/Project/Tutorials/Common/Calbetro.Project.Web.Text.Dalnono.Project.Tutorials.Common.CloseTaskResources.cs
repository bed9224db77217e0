/*
 * Starts a partial class under Tutorials.Common whose getters read CloseTask keys plus
 * _Description or _Title in the current culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class CloseTaskResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_CloseTask_Description", LocalizationManager.Culture);
            }
        }
    }
}
