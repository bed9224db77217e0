/*
 * Supplies the name and tip of the projects welcome entry. A class with the same name exists in
 * the TopNavigation namespace with different keys, so the namespace decides which texts are
 * returned.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class ProjectsResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects_Tip", LocalizationManager.Culture);
            }
        }
    }
}
