/*
 * Holds three localized action labels for one toolbar, each read by a fixed key under
 * LocalizationManager.Culture, with tooltip classes of the same stem under Actions.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates {
    public class ActionsResources {
        /// <summary>
        /// The tooltip keys extend this key with "_TipTitle" or "_TipDescription".
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This follows the same pattern with "Edit" as the last segment.
        /// </summary>
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Edit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is looked up anew on every read.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
