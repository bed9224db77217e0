/*
 * Provides the WUserNotifications widget's localized strings as static read-only properties. Each
 * is resolved on every read by LocalizationManager.ResourceManager.GetString, using a literal key
 * and LocalizationManager.Culture. The class has no fields, so there is no shared state and no
 * required call order. Most keys are too long for one line and are written as two literals joined
 * with "+", which the compiler folds into one constant.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WUserNotificationsResources {
        
        /// <summary>
        /// For example, "..._WUserNotifications_AssignedToMe" + "Column" is looked up as the single
        /// key ending in AssignedToMeColumn. The split point carries no meaning.
        /// </summary>
        public static string AssignedToMeColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AssignedToMe" +
                        "Column", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The four Autofollow keys are each split after the first letter of their suffix, as in
        /// "..._AutofollowA" + "ssign". When editing, change the joined text, not just one half.
        /// </summary>
        public static string AutofollowAssign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowA" +
                        "ssign", LocalizationManager.Culture);
            }
        }
        
        public static string AutofollowCreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowC" +
                        "reate", LocalizationManager.Culture);
            }
        }
        
        public static string AutofollowDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        public static string AutofollowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_AutofollowT" +
                        "itle", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedByMeColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_CreatedByMe" +
                        "Column", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EventTypes is the only key in this class written without a "+" join.
        /// </summary>
        public static string EventTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EventTypesDescription and EventTypesDescriptionTitle share their first half,
        /// "..._EventTypesD". Only the second half, "escription" versus "escriptionTitle", tells
        /// them apart.
        /// </summary>
        public static string EventTypesDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypesD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        public static string EventTypesDescriptionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypesD" +
                        "escriptionTitle", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_Notificatio" +
                        "nEvents", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NotifyAssign and NotifyMyChange are distinct entries from AutofollowAssign, and no key
        /// in this class is derived from another.
        /// </summary>
        public static string NotifyAssign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotifyAssig" +
                        "n", LocalizationManager.Culture);
            }
        }
        
        public static string NotifyMyChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_NotifyMyCha" +
                        "nge", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// AssignedToMeColumn, CreatedByMeColumn and OtherTaskColumn use independent keys. Each is
        /// split at a different point, but each resolves to the prefix plus its property name.
        /// </summary>
        public static string OtherTaskColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_OtherTaskCo" +
                        "lumn", LocalizationManager.Culture);
            }
        }
        
        public static string SendMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_SendMessage" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
