/*
 * Returns the tooltip texts for a navigation button in this toolbar, each fetched per call from
 * LocalizationManager.ResourceManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Securitysettings.Navigation {
    public class BackToAppConfigResources {
        /// <summary>
        /// This class shares its name with the Propertyeditor one, and only the "Securitysettings"
        /// key segment tells the two resources apart.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The lookup repeats on every read.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Securitysettings_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
