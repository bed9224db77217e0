/*
 * Adds CreateFirstTask; GettingStarted.CreateFirstTaskResources reads this key extended by
 * _Description and _Title as distinct entries for its two properties.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class GettingStartedResources {
        public static string CreateFirstTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateFirstTask", LocalizationManager.Culture);
            }
        }
    }
}
