/*
 * Returns one localized string, Tip, read by its EmailServerTab_EnableSsl key from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class EnableSslResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_EnableSsl_Tip", LocalizationManager.Culture);
            }
        }
    }
}
