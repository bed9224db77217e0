/*
 * Exposes fourteen static strings for the user notifications widget. Each getter passes a literal
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns
 * what comes back. No value is stored, so a culture change applies from the next read on.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WUserNotificationsResources {
        public static string AssignedToMeColumn {
            get {
                // The three Column properties, AssignedToMeColumn, CreatedByMeColumn and
                // OtherTaskColumn, are separate entries read independently; reading them in any
                // order gives the same texts under a given culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AssignedToMeColumn", LocalizationManager.Culture);
            }
        }
        public static string AutofollowAssign {
            get {
                // Key traced: Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets, then WUserNotifications,
                // then AutofollowAssign. The four Autofollow properties differ only in this last
                // segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowAssign", LocalizationManager.Culture);
            }
        }
        public static string AutofollowCreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowCreate", LocalizationManager.Culture);
            }
        }
        public static string AutofollowDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowDescription", LocalizationManager.Culture);
            }
        }
        public static string AutofollowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowTitle", LocalizationManager.Culture);
            }
        }
        public static string CreatedByMeColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_CreatedByMeColumn", LocalizationManager.Culture);
            }
        }
        public static string EventTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes", LocalizationManager.Culture);
            }
        }
        public static string EventTypesDescription {
            get {
                // EventTypesDescription and EventTypesDescriptionTitle share a stem but are looked
                // up by their full literals, so each returns only its own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypesDescription", LocalizationManager.Culture);
            }
        }
        public static string EventTypesDescriptionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypesDescriptionTitle", LocalizationManager.Culture);
            }
        }
        public static string NotificationEvents {
            get {
                // NotificationEvents is distinct from the event keys in
                // WGroupNotificationResources, such as WorkflowEvents and TaskEvents, because its
                // key carries the WUserNotifications segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotificationEvents", LocalizationManager.Culture);
            }
        }
        public static string NotifyAssign {
            get {
                // NotifyAssign and NotifyMyChange are looked up the same way as the column and
                // autofollow texts, with the culture read fresh on this call.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotifyAssign", LocalizationManager.Culture);
            }
        }
        public static string NotifyMyChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotifyMyChange", LocalizationManager.Culture);
            }
        }
        public static string OtherTaskColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_OtherTaskColumn", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key: Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_SendMessage.
        /// </summary>
        public static string SendMessage {
            get {
                // SendMessage here resolves WUserNotifications_SendMessage, not the
                // SendNotification entry of WGroupNotificationResources; the two classes keep
                // their texts under separate class segments.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_SendMessage", LocalizationManager.Culture);
            }
        }
        public WUserNotificationsResources() {
        }
    }
}
