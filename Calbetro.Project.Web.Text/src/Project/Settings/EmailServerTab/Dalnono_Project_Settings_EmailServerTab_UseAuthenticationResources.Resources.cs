/*
 * Returns the tip for the authentication toggle, read from resources in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class UseAuthenticationResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_UseAuthentication_Tip", LocalizationManager.Culture);
            }
        }
    }
}
