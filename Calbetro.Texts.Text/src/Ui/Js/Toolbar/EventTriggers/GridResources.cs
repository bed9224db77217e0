/*
 * Exposes six localized strings for the event-trigger grid, each read from
 * LocalizationManager.ResourceManager on every access with the current
 * LocalizationManager.Culture. Each key is EventTriggersResources.Grid's key plus one segment, and
 * every one is the prefix that the matching class in the Grid namespace extends with _TipTitle and
 * _TipDescription.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.EventTriggers {
    public class GridResources {
        public static string Addactivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Addactivity", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Addevent and Addactivity differ only in the last segment, so they resolve to separate
        /// entries.
        /// </summary>
        public static string Addevent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Addevent", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// CollapseTriggers and ExpandTriggers are independent lookups; nothing here links one
        /// string to the other.
        /// </summary>
        public static string CollapseTriggers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_CollapseTriggers", LocalizationManager.Culture);
            }
        }
        public static string Editevent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_Editevent", LocalizationManager.Culture);
            }
        }
        public static string ExpandTriggers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_ExpandTriggers", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keeps the RemoveEvent casing, which RemoveEventResources repeats in its own keys.
        /// </summary>
        public static string RemoveEvent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_EventTriggers_Grid_RemoveEvent", LocalizationManager.Culture);
            }
        }
    }
}
