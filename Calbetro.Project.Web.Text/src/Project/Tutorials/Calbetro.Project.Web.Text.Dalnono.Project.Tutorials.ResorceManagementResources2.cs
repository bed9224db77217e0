/*
 * Adds DrillDown; renaming this property would not change the key it reads, which is a separate
 * string literal.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string DrillDown {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_DrillDown", LocalizationManager.Culture);
            }
        }
    }
}
