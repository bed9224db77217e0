/*
 * Returns the tooltip texts for an export action, both read through
 * LocalizationManager.ResourceManager by fixed key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.ImportExport {
    public class ExportResources {
        /// <summary>
        /// Each read repeats the lookup and keeps no result.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Export_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key differs from TipDescription only in its last segment.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Export_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
