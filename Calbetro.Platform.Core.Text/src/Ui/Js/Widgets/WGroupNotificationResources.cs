/*
 * Exposes the WGroupNotification widget's localized strings as read-only static properties. Each
 * getter passes one literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, and returns whatever that call returns. The class
 * holds no fields and caches nothing. Every read therefore performs a fresh lookup with the
 * culture current at that moment, and no call order is required. Every key is the namespace with
 * dots turned into underscores, then "WGroupNotification_", then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WGroupNotificationResources {
        
        /// <summary>
        /// The key literal is split over two lines. C# joins adjacent constant string literals at
        /// compile time, so "..._ConfigureN" + "otification" is looked up as one key ending in
        /// ConfigureNotification.
        /// </summary>
        public static string ConfigureNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureN" +
                        "otification", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Renaming this property leaves the lookup key unchanged, because the key is a literal
        /// string and is not derived from the member name. The resource entry and this literal must
        /// be kept in step by hand.
        /// </summary>
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string ItemEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ItemEvents", LocalizationManager.Culture);
            }
        }
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages", LocalizationManager.Culture);
            }
        }
        
        public static string SendNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotific" +
                        "ation", LocalizationManager.Culture);
            }
        }
        
        public static string TableColumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns", LocalizationManager.Culture);
            }
        }
        
        public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer", LocalizationManager.Culture);
            }
        }
        
        public static string TaskEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskEvents", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// As with ConfigureNotification, the two literal halves join into one key ending in
        /// UsersNotSelected. Changing either half alone makes the getter point at a different
        /// entry.
        /// </summary>
        public static string UsersNotSelected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_UsersNotSel" +
                        "ected", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowEvents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_WorkflowEve" +
                        "nts", LocalizationManager.Culture);
            }
        }
    }
}
