/*
 * Maps each security tutorial step, numbered 28 to 30, to its own localized string under the
 * step's stem key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater {
    public class SecurityResources {
        /// <summary>
        /// The property name keeps the stem's leading underscore before the digits, since a C#
        /// identifier cannot begin with a digit.
        /// </summary>
        public static string _28securitySettings => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_28securitySettings", LocalizationManager.Culture);
        public static string _29permissionLevels => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_29permissionLevels", LocalizationManager.Culture);
        public static string _30clickSaveAndClose => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_30clickSaveAndClose", LocalizationManager.Culture);
    }
}
