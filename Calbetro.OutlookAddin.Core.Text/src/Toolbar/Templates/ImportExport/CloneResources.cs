/*
 * Supplies the localized tooltip title and description for a clone action, each fetched by a
 * literal key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.ImportExport {
    public class CloneResources {
        /// <summary>
        /// The key joins the "ImportExport" segment, the stem "Clone" and the member name with
        /// underscores.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Clone_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The lookup runs on each access with the culture set then.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
