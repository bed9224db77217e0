/*
 * Adds Deadline to the partial class, looked up by its fixed key in LocalizationManager.Culture
 * whenever it is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string Deadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_Deadline", LocalizationManager.Culture);
            }
        }
    }
}
