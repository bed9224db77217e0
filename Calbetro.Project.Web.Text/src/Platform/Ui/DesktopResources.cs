/*
 * Returns the localized desktop Welcome text through LocalizationManager in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui {
    public class DesktopResources {
        public static string Welcome {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Desktop_Welcome", LocalizationManager.Culture);
            }
        }
    }
}
