/*
 * Serves the localized title and description of a security settings tutorial step, fetched by
 * fixed key for the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.Security {
    public class _28securitySettingsResources {
        /// <summary>
        /// Uses the same key scheme as the Export step classes, with Security as the folder
        /// segment.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_28securitySettings_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_28securitySettings_Title", LocalizationManager.Culture);
    }
}
