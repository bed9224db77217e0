/*
 * Adds CreateSubtask; the key literal must match its resource entry exactly, since renaming the
 * property does not rename it.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string CreateSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_CreateSubtask", LocalizationManager.Culture);
            }
        }
    }
}
