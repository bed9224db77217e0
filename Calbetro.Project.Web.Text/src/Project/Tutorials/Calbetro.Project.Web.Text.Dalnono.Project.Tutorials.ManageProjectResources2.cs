/*
 * Adds CreateTask, a key distinct from CreateSubtask; each getter performs exactly one GetString
 * call per read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string CreateTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_CreateTask", LocalizationManager.Culture);
            }
        }
    }
}
