/*
 * Gives three localized labels for an import/export group, each read by fixed key, with tooltip
 * keys in the ImportExport classes built by appending suffixes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates {
    public class ImportExportResources {
        /// <summary>
        /// The key for this entry is "..._ImportExport_Clone", and CloneResources adds "_TipTitle"
        /// or "_TipDescription" to it.
        /// </summary>
        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Clone", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the same pattern with "Export".
        /// </summary>
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Export", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the same pattern with "Import" and is fetched on each read.
        /// </summary>
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Import", LocalizationManager.Culture);
            }
        }
    }
}
