/*
 * Adds Title, the second getter of OpenTaskCardResources, read by exact key on every access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class OpenTaskCardResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard_Title", LocalizationManager.Culture);
            }
        }
    }
}
