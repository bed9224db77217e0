/*
 * Returns the single localized welcome string for the desktop. Its key is the common prefix of
 * every WelcomeResources key.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation {
    public class DesktopResources {
        public static string Welcome {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome", LocalizationManager.Culture);
            }
        }
    }
}
