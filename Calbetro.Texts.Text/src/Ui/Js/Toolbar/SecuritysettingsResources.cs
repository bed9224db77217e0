/*
 * Supplies the localized Actions and Navigation labels for the Securitysettings toolbar through
 * LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class SecuritysettingsResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Securitysettings_Navigation and is resolved afresh on each read, so a
        /// culture change applies at once.
        /// </summary>
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
