/*
 * Adds Dependency; Dependency2 in another part of this class reads its own key, and neither getter
 * falls back to the other.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string Dependency {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_Dependency", LocalizationManager.Culture);
            }
        }
    }
}
