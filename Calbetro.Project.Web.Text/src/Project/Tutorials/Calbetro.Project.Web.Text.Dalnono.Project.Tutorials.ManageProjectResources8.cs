/*
 * Adds EnterTaskName; a culture switch between two reads can make them return different strings,
 * since nothing is cached here.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string EnterTaskName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_EnterTaskName", LocalizationManager.Culture);
            }
        }
    }
}
