/*
 * Returns the tooltip strings for a save action, both read by literal key through
 * LocalizationManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Statemachine.Actions {
    public class SaveResources {
        /// <summary>
        /// The key prefix is shared with the Save label in ActionsResources.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// No value is stored, so culture changes apply on the next read.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
