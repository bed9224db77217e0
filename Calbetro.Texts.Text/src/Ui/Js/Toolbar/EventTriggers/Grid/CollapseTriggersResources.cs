/*
 * Returns a localized tip title and description, each looked up again from
 * LocalizationManager.ResourceManager on every read with LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.EventTriggers.Grid {
    public class CollapseTriggersResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_CollapseTriggers_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is GridResources.CollapseTriggers' key followed by _TipTitle.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_CollapseTriggers_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
