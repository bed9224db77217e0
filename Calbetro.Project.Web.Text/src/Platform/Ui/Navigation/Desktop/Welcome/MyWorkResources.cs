/*
 * Provides the name and tip text of the my-work welcome entry. This class shares its name with
 * TopNavigation.MyWorkResources, so code that imports both namespaces must qualify which one it
 * means.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class MyWorkResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyWork_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyWork_Tip", LocalizationManager.Culture);
            }
        }
    }
}
