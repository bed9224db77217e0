/*
 * Holds one localized string per export tutorial step, keyed by the step stem that the step
 * classes extend with _Title or _Description.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater {
    public class ExportResources {
        /// <summary>
        /// Reads the bare stem key ending in _Export_34exportSettings, which is a separate entry
        /// from the Title and Description keys of _34exportSettingsResources.
        /// </summary>
        public static string _34exportSettings => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_34exportSettings", LocalizationManager.Culture);
        public static string _35customizingExportFormat => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_35customizingExportFormat", LocalizationManager.Culture);
        public static string _36clickSaveAndClose => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_36clickSaveAndClose", LocalizationManager.Culture);
    }
}
