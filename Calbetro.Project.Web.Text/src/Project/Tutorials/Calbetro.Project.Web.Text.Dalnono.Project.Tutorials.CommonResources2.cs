/*
 * Adds GiveTaskName, a read-only static property; callers need no instance, and each access
 * performs a fresh lookup.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class CommonResources {
        public static string GiveTaskName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Common_GiveTaskName", LocalizationManager.Culture);
            }
        }
    }
}
