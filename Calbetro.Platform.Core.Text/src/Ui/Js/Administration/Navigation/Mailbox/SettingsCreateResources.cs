/*
 * Supplies the localized strings of the SettingsCreate key group: a page title and subtitle, then
 * a set of labels, each followed by a companion whose name and key add Tip. Every getter passes
 * its fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager, reading
 * the culture at call time, so the same property can return different text under different
 * cultures. The key for SettingsCreateSaveRequestor is also the prefix of the key used by
 * SettingsCreateSaveRequestorResources.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox {
    public class SettingsCreateResources {
        /// <summary>
        /// The key ends in _Mailbox_SettingsCreate_PageSubTitle: the namespace with underscores,
        /// then the class name without Resources, then the property name.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_PageSubTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SettingsMailboxResources, SettingsNotifyFailureResources and
        /// SettingsNotifySuccessResources also have a PageTitle, but the class segment in each key
        /// keeps the entries apart.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The companion key adds Tip at the end, so _SettingsCreateAttachAccept becomes
        /// _SettingsCreateAttachAcceptTip.
        /// </summary>
        public static string SettingsCreateAttachAccept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachAccept", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Renaming this property does not change the lookup, because the key is written out as a
        /// literal string and is not built from the property name.
        /// </summary>
        public static string SettingsCreateAttachAcceptTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachAcceptTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Paired with SettingsCreateAttachMailTip; both keys are identical up to the end of
        /// SettingsCreateAttachMail.
        /// </summary>
        public static string SettingsCreateAttachMail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachMail", LocalizationManager.Culture);
            }
        }
        public static string SettingsCreateAttachMailTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateAttachMailTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsCreateDefaultAssignee. Like every getter here, it returns
        /// whatever the resource manager yields for LocalizationManager.Culture.
        /// </summary>
        public static string SettingsCreateDefaultAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultAssignee", LocalizationManager.Culture);
            }
        }
        public static string SettingsCreateDefaultAssigneeTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultAssigneeTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is also the leading part of the SettingsCreateDefaultCreatorTip key, so
        /// searching for this key string finds both entries.
        /// </summary>
        public static string SettingsCreateDefaultCreator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultCreator", LocalizationManager.Culture);
            }
        }
        public static string SettingsCreateDefaultCreatorTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateDefaultCreatorTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsCreateMailAcceptUser, and its Tip companion follows it.
        /// </summary>
        public static string SettingsCreateMailAcceptUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMailAcceptUser", LocalizationManager.Culture);
            }
        }
        public static string SettingsCreateMailAcceptUserTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMailAcceptUserTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SettingsCreateMsgError and SettingsCreateMsgSuccess, with their Tip pairs, form two
        /// parallel keys that differ only in Error versus Success.
        /// </summary>
        public static string SettingsCreateMsgError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgError", LocalizationManager.Culture);
            }
        }
        public static string SettingsCreateMsgErrorTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgErrorTip", LocalizationManager.Culture);
            }
        }
        public static string SettingsCreateMsgSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgSuccess", LocalizationManager.Culture);
            }
        }
        public static string SettingsCreateMsgSuccessTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateMsgSuccessTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key, ending _SettingsCreate_SettingsCreateSaveRequestor, is the prefix under which
        /// SettingsCreateSaveRequestorResources finds DoNotSave.
        /// </summary>
        public static string SettingsCreateSaveRequestor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestor", LocalizationManager.Culture);
            }
        }
        public static string SettingsCreateSaveRequestorTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestorTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Public and empty; the class keeps no instance state, so creating an instance changes
        /// nothing.
        /// </summary>
        public SettingsCreateResources() {
        }
    }
}
