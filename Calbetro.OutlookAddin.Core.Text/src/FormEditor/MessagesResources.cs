/*
 * Holds the editor's message and notification texts. Each static property looks up one key with
 * the prefix ending in _Messages_ in LocalizationManager.ResourceManager, passing
 * LocalizationManager.Culture on every read. The property names equal the final key segments, so a
 * new message needs both a resource entry and a matching literal here.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MessagesResources {
        /// <summary>
        /// A localized lookup of key _Messages_Empty, not string.Empty, so its value is whatever
        /// text that entry holds for the culture.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_Empty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment NotifyCantAddToSysTab, used as it stands.
        /// </summary>
        public static string NotifyCantAddToSysTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyCantAddToSysTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment NotifyFieldExists.
        /// </summary>
        public static string NotifyFieldExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyFieldExists", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment NotifyNestedFields.
        /// </summary>
        public static string NotifyNestedFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyNestedFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment NotifyPanelInField.
        /// </summary>
        public static string NotifyPanelInField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyPanelInField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment NotifySelect.
        /// </summary>
        public static string NotifySelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySelect", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment NotifySpecialField.
        /// </summary>
        public static string NotifySpecialField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySpecialField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Separate from NotifyCantAddToSysTab, although both names mention SysTab.
        /// </summary>
        public static string NotifySysTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySysTab", LocalizationManager.Culture);
            }
        }
    }
}
