/*
 * Exposes eight localized strings for the message-endpoint actions, each read from
 * LocalizationManager.ResourceManager on every access with the current
 * LocalizationManager.Culture. Each key begins with CmwmessageendpointResources.Actions' key plus
 * one more segment. Six of them (Deleteemail, Editemail, Save, SaveAndClose, Setmailasdefault,
 * Testendpoint) are exactly the prefixes that the matching classes in the Actions namespace extend
 * with _TipTitle and _TipDescription, so a key change here leaves those classes on their old
 * prefix unless they are edited too.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwmessageendpoint {
    public class ActionsResources {
        public static string Deleteemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_Deleteemail", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DisableChannel and EnableChannel form a pair of separate entries; the shown code reads
        /// each with its own key and shares nothing between them.
        /// </summary>
        public static string DisableChannel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_DisableChannel", LocalizationManager.Culture);
            }
        }
        public static string Editemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_Editemail", LocalizationManager.Culture);
            }
        }
        public static string EnableChannel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_EnableChannel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Save and SaveAndClose are distinct keys: the first ends in _Save, the second in
        /// _SaveAndClose, so neither lookup can return the other's text.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_Save", LocalizationManager.Culture);
            }
        }
        public static string SaveAndClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_SaveAndClose", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key keeps the property's spelling, Setmailasdefault, exactly as
        /// SetmailasdefaultResources uses it before its _Tip suffixes.
        /// </summary>
        public static string Setmailasdefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_Setmailasdefault", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The last of the eight lookups; like the rest, it returns whatever the resource manager
        /// yields for this key and culture.
        /// </summary>
        public static string Testendpoint {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwmessageendpoint_Actions_Testendpoint", LocalizationManager.Culture);
            }
        }
    }
}
