/*
 * Returns widget strings through static properties, each calling
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, so the text is fetched fresh on every read. Keys are the dotted
 * namespace with underscores, then Widgets, then the property name; WTable reads
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable. Every other class in this namespace
 * uses the same manager, so these keys share one store with the Toolbar, Modules and Messages
 * entries. The Widgets segment is what keeps them distinct.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class WidgetsResources {
        
        /// <summary>
        /// The first five members lack the W prefix that the rest carry. Where the prefix is used,
        /// it is part of both the property name and the key, so it must also appear in the stored
        /// entry name.
        /// </summary>
        public static string AcceptDecline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline", LocalizationManager.Culture);
            }
        }
        
        public static string CommonField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_CommonField", LocalizationManager.Culture);
            }
        }
        
        public static string FullUserInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo", LocalizationManager.Culture);
            }
        }
        
        public static string Stream {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream", LocalizationManager.Culture);
            }
        }
        
        public static string SubTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks", LocalizationManager.Culture);
            }
        }
        
        public static string WAccountDirectReports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAccountDirectReports", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WAttachments and WAttachmentsPreview are separate entries; the longer name is not looked
        /// up by adding a suffix to the shorter.
        /// </summary>
        public static string WAttachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments", LocalizationManager.Culture);
            }
        }
        
        public static string WAttachmentsPreview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachmentsPreview", LocalizationManager.Culture);
            }
        }
        
        public static string WBoundLists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists", LocalizationManager.Culture);
            }
        }
        
        public static string WComments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WComments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WDataSetSelector and WDateTime sit next to each other by name, because the list follows
        /// alphabetical order from AcceptDecline to WWorkflowViewer.
        /// </summary>
        public static string WDataSetSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector", LocalizationManager.Culture);
            }
        }
        
        public static string WDateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime", LocalizationManager.Culture);
            }
        }
        
        public static string WDuration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration", LocalizationManager.Culture);
            }
        }
        
        public static string WExternalGroupSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings", LocalizationManager.Culture);
            }
        }
        
        public static string WGroupNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WGroupNotification", LocalizationManager.Culture);
            }
        }
        
        public static string WHistory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads Widgets_WLicensing, a different entry from ToolbarResources.Licensing, which reads
        /// Toolbar_Licensing.
        /// </summary>
        public static string WLicensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each access performs its own lookup, so code that reads this property in a loop fetches
        /// it from the manager once per pass. Storing the result in a local avoids repeated lookups
        /// when the culture is not expected to change.
        /// </summary>
        public static string WManageFollowers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers", LocalizationManager.Culture);
            }
        }
        
        public static string WNextStep {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep", LocalizationManager.Culture);
            }
        }
        
        public static string WObjectSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch", LocalizationManager.Culture);
            }
        }
        
        public static string WPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword", LocalizationManager.Culture);
            }
        }
        
        public static string WReassign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign", LocalizationManager.Culture);
            }
        }
        
        public static string WRichWindow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow", LocalizationManager.Culture);
            }
        }
        
        public static string WTable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WTimeSpent has no key relation to TermResources.Timesheet; both the group segment and
        /// the name differ.
        /// </summary>
        public static string WTimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WUserNotifications and WGroupNotification differ in number as well as subject, and each
        /// literal must match its entry exactly, plural included.
        /// </summary>
        public static string WUserNotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications", LocalizationManager.Culture);
            }
        }
        
        public static string WUserPhoto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserPhoto", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is the last member. A new one added after it should keep the alphabetical order and
        /// use the Widgets segment in its key, or it may end up reading an entry meant for another
        /// class.
        /// </summary>
        public static string WWorkflowViewer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer", LocalizationManager.Culture);
            }
        }
    }
}
