/*
 * Returns the localized name and tip of the single-project item in the top navigation. Its keys
 * use the Project segment, which a whole-key lookup never confuses with the longer Projects
 * segment.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class ProjectResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Project_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Project_Tip", LocalizationManager.Culture);
            }
        }
    }
}
