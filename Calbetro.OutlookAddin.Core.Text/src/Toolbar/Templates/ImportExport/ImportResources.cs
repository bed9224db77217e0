/*
 * Provides the localized tooltip title and description for an import action as getters over
 * literal keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.ImportExport {
    public class ImportResources {
        /// <summary>
        /// The key prefix matches the Import label in ImportExportResources.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Import_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is resolved with LocalizationManager.Culture at call time.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Import_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
