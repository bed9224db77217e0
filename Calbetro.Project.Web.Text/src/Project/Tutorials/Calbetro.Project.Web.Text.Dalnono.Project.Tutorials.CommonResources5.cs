/*
 * Adds OpenTaskCard, another member of CommonResources, looked up by its fixed key in the current
 * culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CommonResources {
        public static string OpenTaskCard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard", LocalizationManager.Culture);
            }
        }
    }
}
