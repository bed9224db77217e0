/*
 * Starts a partial class whose getters extend the CreateFirstTask key with _Description or _Title,
 * each looked up per read in the current culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.GettingStarted {
    public partial class CreateFirstTaskResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateFirstTask_Description", LocalizationManager.Culture);
            }
        }
    }
}
