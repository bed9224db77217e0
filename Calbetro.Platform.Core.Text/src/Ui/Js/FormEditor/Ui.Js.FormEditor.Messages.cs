/*
 * Returns localized notification texts for the form editor. Each one is fetched on every read from
 * LocalizationManager.ResourceManager, using a literal key and LocalizationManager.Culture. No
 * formatting is applied to the returned text, so a caller receives it exactly as the lookup yields
 * it.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class MessagesResources {
        
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_Empty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The split literal joins at compile time into a key ending
        /// _Messages_NotifyCantAddToSysTab, and moving the split point would not change the key.
        /// </summary>
        public static string NotifyCantAddToSysTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyCantAddToSysTa" +
                        "b", LocalizationManager.Culture);
            }
        }
        
        public static string NotifyFieldExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyFieldExists", LocalizationManager.Culture);
            }
        }
        
        public static string NotifyNestedFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyNestedFields", LocalizationManager.Culture);
            }
        }
        
        public static string NotifyPanelInField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifyPanelInField", LocalizationManager.Culture);
            }
        }
        
        public static string NotifySelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySelect", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Appending an empty literal leaves the key exactly as _Messages_NotifySpecialField, since
        /// the concatenation is folded into one constant.
        /// </summary>
        public static string NotifySpecialField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySpecialField" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NotifySysTab and NotifyCantAddToSysTab are distinct keys and can be translated
        /// independently.
        /// </summary>
        public static string NotifySysTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_Messages_NotifySysTab", LocalizationManager.Culture);
            }
        }
    }
}
