/*
 * Provides a localized tip title and description, each fetched from
 * LocalizationManager.ResourceManager at the moment of reading, for the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.EventTriggers.Grid {
    public class EditeventResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Editevent_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is GridResources.Editevent' key followed by _TipTitle.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Editevent_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
