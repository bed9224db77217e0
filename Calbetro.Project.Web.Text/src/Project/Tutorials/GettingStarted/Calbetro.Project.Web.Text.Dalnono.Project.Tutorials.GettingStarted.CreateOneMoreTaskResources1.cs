/*
 * Adds Title, the second getter of this class; its key ends in CreateOneMoreTask_Title and must
 * match its resource entry exactly.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.GettingStarted {
    public partial class CreateOneMoreTaskResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
