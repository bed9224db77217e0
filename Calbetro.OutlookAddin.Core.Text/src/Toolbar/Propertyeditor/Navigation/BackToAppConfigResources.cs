/*
 * Supplies the tooltip texts for a navigation button, each resolved by a literal key under
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Navigation {
    public class BackToAppConfigResources {
        /// <summary>
        /// The key contains "Propertyeditor", which keeps it apart from the same-named class under
        /// Securitysettings.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is looked up on every access, and no result is kept.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
