/*
 * Exposes thirteen static strings for the group notification widget, each read by handing a
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString.
 * Nothing is cached, so every property read performs a fresh lookup, and a change to the culture
 * shows up on the next read. Each key is built from three parts: the namespace path with its dots
 * turned to underscores, then the class name without its Resources suffix, then the property name.
 * Property names and keys stay in step only because the literals are written that way.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WGroupNotificationResources {
        public static string ConfigureNotification {
            get {
                // Example of the key rule: the namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets
                // becomes Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets, the class
                // WGroupNotificationResources adds WGroupNotification, and the property name
                // ConfigureNotification ends the literal passed here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification", LocalizationManager.Culture);
            }
        }
        public static string Edit {
            get {
                // The key is fixed text, so renaming the Edit property leaves this lookup
                // unchanged. Editing the literal instead means it must match an entry name in the
                // resource data for this text to be found.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Edit", LocalizationManager.Culture);
            }
        }
        public static string ItemEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ItemEvents", LocalizationManager.Culture);
            }
        }
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library", LocalizationManager.Culture);
            }
        }
        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages", LocalizationManager.Culture);
            }
        }
        public static string SendNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification", LocalizationManager.Culture);
            }
        }
        public static string TableColumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns", LocalizationManager.Culture);
            }
        }
        public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer", LocalizationManager.Culture);
            }
        }
        public static string TaskEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskEvents", LocalizationManager.Culture);
            }
        }
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker", LocalizationManager.Culture);
            }
        }
        public static string UsersNotSelected {
            get {
                // The culture argument is read from LocalizationManager on this call, not captured
                // earlier, so two reads under different cultures can return different text for
                // UsersNotSelected.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_UsersNotSelected", LocalizationManager.Culture);
            }
        }
        public static string WorkflowEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_WorkflowEvents", LocalizationManager.Culture);
            }
        }
        public static string WorkflowTaskEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_WorkflowTaskEvents", LocalizationManager.Culture);
            }
        }
        public WGroupNotificationResources() {
        }
    }
}
