/*
 * Returns the localized name and tip text of the how-to-videos entry on the welcome desktop. Both
 * keys extend the key of WelcomeResources.HowToVideos, and each read repeats the lookup in the
 * current LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class HowToVideosResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_HowToVideos_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_HowToVideos_Tip", LocalizationManager.Culture);
            }
        }
    }
}
