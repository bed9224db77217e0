/*
 * Adds Overloaded; its key is a literal, so a mistyped key would only surface at run time.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string Overloaded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Overloaded", LocalizationManager.Culture);
            }
        }
    }
}
