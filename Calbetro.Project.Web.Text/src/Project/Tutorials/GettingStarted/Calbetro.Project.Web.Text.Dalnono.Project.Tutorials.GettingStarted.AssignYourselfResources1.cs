/*
 * Adds Title; its key differs from AssigneTask_Title in another class, so the two never read the
 * same entry.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.GettingStarted {
    public partial class AssignYourselfResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself_Title", LocalizationManager.Culture);
            }
        }
    }
}
