/*
 * Returns the localized Tip keyed under EmailServerTab_Enabled, looked up in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on each read.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class EnabledResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Enabled_Tip", LocalizationManager.Culture);
            }
        }
    }
}
