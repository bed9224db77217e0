/*
 * Adds GoToPeople for this class; the Collaboration class has a same-named property reading a
 * different key.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ResorceManagementResources {
        public static string GoToPeople {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToPeople", LocalizationManager.Culture);
            }
        }
    }
}
