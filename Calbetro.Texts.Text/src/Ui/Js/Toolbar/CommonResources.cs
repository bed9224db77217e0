/*
 * Supplies localized toolbar group labels that are not tied to one screen. Each label is looked up
 * from LocalizationManager in its current culture on every read, and nothing is cached, so a
 * culture switch shows on the next access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// Several property names here, such as Actions, New and Tools, also appear on screen-specific
    /// classes. Their keys differ by the Common segment, so the texts can be translated separately.
    /// </summary>
    public class CommonResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions", LocalizationManager.Culture);
            }
        }
        public static string ExportGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup", LocalizationManager.Culture);
            }
        }
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Help", LocalizationManager.Culture);
            }
        }
        public static string Manage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Manage", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Manage and ManageItem are separate keys, ..._Common_Manage and ..._Common_ManageItem, so
        /// one can change without the other.
        /// </summary>
        public static string ManageItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New", LocalizationManager.Culture);
            }
        }
        public static string NotificationsGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The group captions end in Group in both the property name and the key, for example
        /// ..._Common_RecurrenceGroup.
        /// </summary>
        public static string RecurrenceGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup", LocalizationManager.Culture);
            }
        }
        public static string Tools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools", LocalizationManager.Culture);
            }
        }
    }
}
