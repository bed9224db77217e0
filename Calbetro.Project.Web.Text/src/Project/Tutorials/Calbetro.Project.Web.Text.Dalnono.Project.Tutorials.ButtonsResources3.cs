/*
 * Adds Next; its key is the namespace with dots turned to underscores, then the class name without
 * Resources, then the property name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ButtonsResources {
        public static string Next {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Buttons_Next", LocalizationManager.Culture);
            }
        }
    }
}
