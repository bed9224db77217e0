/*
 * Returns one localized string, Tip, read by its EmailServerTab_UseAuthentication key from
 * LocalizationManager.ResourceManager with the culture in LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class UseAuthenticationResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_UseAuthentication_Tip", LocalizationManager.Culture);
            }
        }
    }
}
