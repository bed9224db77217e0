/*
 * Returns the localized name and tip of the my-team welcome entry, each from a literal key below
 * the key of WelcomeResources.MyTeam, looked up afresh in the current LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class MyTeamResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyTeam_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyTeam_Tip", LocalizationManager.Culture);
            }
        }
    }
}
