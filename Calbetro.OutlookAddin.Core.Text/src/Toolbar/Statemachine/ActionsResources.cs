/*
 * Provides three localized action labels for one toolbar, read by fixed key from
 * LocalizationManager.ResourceManager, while the tooltip texts sit in same-stem classes under
 * Actions.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Statemachine {
    public class ActionsResources {
        /// <summary>
        /// The tooltip keys are this key plus "_TipTitle" or "_TipDescription".
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This uses the same pattern with "Save" as the final segment.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is fetched fresh on each access.
        /// </summary>
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
