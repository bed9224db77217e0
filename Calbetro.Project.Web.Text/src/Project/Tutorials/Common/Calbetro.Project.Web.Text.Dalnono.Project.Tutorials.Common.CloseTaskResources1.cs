/*
 * Adds Title, looked up by the CloseTask_Title key each time it is read, with no caching.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.Common {
    public partial class CloseTaskResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_CloseTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
