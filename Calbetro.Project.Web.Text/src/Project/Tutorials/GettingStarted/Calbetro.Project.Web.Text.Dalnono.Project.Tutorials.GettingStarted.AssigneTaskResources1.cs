/*
 * Adds Title to AssigneTaskResources, fetched by its literal key in the culture current at each
 * read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.GettingStarted {
    public partial class AssigneTaskResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
