/*
 * Adds Done to the partial class; the key is a literal, so renaming the property leaves the lookup
 * unchanged.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ButtonsResources {
        public static string Done {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Buttons_Done", LocalizationManager.Culture);
            }
        }
    }
}
