/*
 * Provides three localized button labels for one toolbar's actions, each read by a fixed key from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor {
    public class ActionsResources {
        /// <summary>
        /// The tooltip keys in Actions.DeleteResources are this key with "_TipTitle" or
        /// "_TipDescription" appended.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This follows the same pattern with "Edit" as the last segment.
        /// </summary>
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Edit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is a fresh lookup on each read.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
