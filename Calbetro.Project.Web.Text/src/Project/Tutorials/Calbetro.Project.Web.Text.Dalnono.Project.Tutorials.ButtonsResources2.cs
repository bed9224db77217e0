/*
 * Adds another getter to the partial class; the key string, not the property name, decides which
 * resource entry is returned.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ButtonsResources {
        public static string ExploreOnMyOwn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_Buttons_ExploreOnMyOwn", LocalizationManager.Culture);
            }
        }
    }
}
