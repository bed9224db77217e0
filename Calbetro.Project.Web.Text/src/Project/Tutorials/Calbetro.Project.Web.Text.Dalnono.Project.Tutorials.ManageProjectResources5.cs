/*
 * Adds Dependency2, whose key ends in Dependency2 and is looked up independently of the Dependency
 * key.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string Dependency2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_Dependency2", LocalizationManager.Culture);
            }
        }
    }
}
