/*
 * Hands out the localized Licenses and Security labels for settings forms. Each is a new lookup
 * under a Settings_ key in the culture that LocalizationManager.Culture holds at the time of the
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    public class SettingsResources {
        public static string Licenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses", LocalizationManager.Culture);
            }
        }
        
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Security", LocalizationManager.Culture);
            }
        }
    }
}
