/*
 * Returns the tooltip texts for a delete action, both looked up by fixed key under
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.Actions {
    public class DeleteResources {
        /// <summary>
        /// Each read repeats the lookup, and nothing is cached.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key differs from TipDescription only in its final segment.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
