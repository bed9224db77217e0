/*
 * Looks up the localized title and description of the export-format tutorial step each time a
 * property is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.Export {
    public class _35customizingExportFormatResources {
        /// <summary>
        /// The key string is written out in full, so renaming the property leaves the lookup
        /// unchanged.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_35customizingExportFormat_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_35customizingExportFormat_Title", LocalizationManager.Culture);
    }
}
