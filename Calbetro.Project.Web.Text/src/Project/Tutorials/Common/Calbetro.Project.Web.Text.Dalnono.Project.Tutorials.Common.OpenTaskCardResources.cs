/*
 * Starts a partial class whose getters append _Description or _Title to the OpenTaskCard key and
 * resolve it in the current culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class OpenTaskCardResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard_Description", LocalizationManager.Culture);
            }
        }
    }
}
