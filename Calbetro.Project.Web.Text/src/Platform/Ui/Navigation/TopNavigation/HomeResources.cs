/*
 * Returns the localized name and tip of the home item in the top navigation. Each read repeats the
 * GetString call with LocalizationManager.Culture, so the texts follow culture changes.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class HomeResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Home_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Home_Tip", LocalizationManager.Culture);
            }
        }
    }
}
