namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WUserNotifications {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EventTypesResources {
        public static string Attachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Attachment", LocalizationManager.Culture);
            }
        }
        
        public static string Attributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Attributes", LocalizationManager.Culture);
            }
        }
        
        public static string Changed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Changed", LocalizationManager.Culture);
            }
        }
        
        public static string Commented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Commented", LocalizationManager.Culture);
            }
        }
        
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Completed", LocalizationManager.Culture);
            }
        }
        
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Deleted", LocalizationManager.Culture);
            }
        }
        
        public static string Reassigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Reassigned", LocalizationManager.Culture);
            }
        }
        
        public static string SubTaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_SubTaskCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string SubTaskCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_SubTaskCreated", LocalizationManager.Culture);
            }
        }
    }
}
