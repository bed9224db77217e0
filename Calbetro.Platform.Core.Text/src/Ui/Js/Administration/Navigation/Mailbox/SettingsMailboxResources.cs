/*
 * Supplies the localized strings of the SettingsMailbox key group: a page title and subtitle,
 * twelve field labels each paired with a Tip key, and two subtitle entries. Each getter hands its
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager at the time
 * of the call, so no value is held between reads. The SettingsMailboxEncryption and
 * SettingsMailboxType keys are also the prefixes used by SettingsMailboxEncryptionResources and
 * SettingsMailboxTypeResources.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox {
    public class SettingsMailboxResources {
        /// <summary>
        /// The key ends in _Navigation_Mailbox_SettingsMailbox_PageSubTitle, built from the
        /// namespace, then the class name without Resources, then the property name.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_PageSubTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This property has the same name as one in SettingsCreateResources, but the keys differ
        /// in the class segment, SettingsMailbox versus SettingsCreate.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Paired with SettingsMailboxEmailTip; the two keys differ only by the trailing Tip.
        /// </summary>
        public static string SettingsMailboxEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEmail", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Renaming this property does not change what it returns, because the key is a literal
        /// string and is not derived from the name.
        /// </summary>
        public static string SettingsMailboxEmailTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEmailTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsMailboxEnable and is resolved afresh for the culture that is
        /// current when the getter runs.
        /// </summary>
        public static string SettingsMailboxEnable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEnable", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Tip companion of SettingsMailboxEnable.
        /// </summary>
        public static string SettingsMailboxEnableTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEnableTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key, ending _SettingsMailbox_SettingsMailboxEncryption, is also the leading part of
        /// the three keys in SettingsMailboxEncryptionResources.
        /// </summary>
        public static string SettingsMailboxEncryption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key shares the SettingsMailboxEncryption prefix too, but Tip is appended directly
        /// rather than as an underscore segment, so the entry belongs to this class and not to the
        /// child one.
        /// </summary>
        public static string SettingsMailboxEncryptionTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryptionTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Has two companions, SettingsMailboxGroupSubtitile and SettingsMailboxGroupTip, and all
        /// three share the same key prefix.
        /// </summary>
        public static string SettingsMailboxGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroup", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key repeats the property name exactly, ending _SettingsMailboxGroupSubtitile, so the
        /// resource entry is looked up under that spelling.
        /// </summary>
        public static string SettingsMailboxGroupSubtitile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroupSubtitile", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Tip companion of SettingsMailboxGroup.
        /// </summary>
        public static string SettingsMailboxGroupTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroupTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsMailboxHostname and is paired with SettingsMailboxHostnameTip.
        /// </summary>
        public static string SettingsMailboxHostname {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxHostname", LocalizationManager.Culture);
            }
        }
        public static string SettingsMailboxHostnameTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxHostnameTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsMailboxInterval. The text is returned as the resource set holds
        /// it, with no numeric formatting applied here.
        /// </summary>
        public static string SettingsMailboxInterval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxInterval", LocalizationManager.Culture);
            }
        }
        public static string SettingsMailboxIntervalTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxIntervalTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsMailboxName. Each read repeats the lookup, so a change of
        /// LocalizationManager.Culture shows at the next access.
        /// </summary>
        public static string SettingsMailboxName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxName", LocalizationManager.Culture);
            }
        }
        public static string SettingsMailboxNameTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxNameTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsMailboxPassword. This getter returns only the resource text and
        /// holds no credential value.
        /// </summary>
        public static string SettingsMailboxPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPassword", LocalizationManager.Culture);
            }
        }
        public static string SettingsMailboxPasswordTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPasswordTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsMailboxPort, and its Tip key follows the same label-plus-Tip
        /// rule as the other fields.
        /// </summary>
        public static string SettingsMailboxPort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPort", LocalizationManager.Culture);
            }
        }
        public static string SettingsMailboxPortTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPortTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TLS is upper-case in both the property and the key. It is a separate entry from the Tls
        /// property of SettingsMailboxEncryptionResources, whose key ends
        /// _SettingsMailboxEncryption_Tls.
        /// </summary>
        public static string SettingsMailboxTLS {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTLS", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Tip companion of SettingsMailboxTLS; the key ends in _SettingsMailboxTLSTip.
        /// </summary>
        public static string SettingsMailboxTLSTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTLSTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key is the prefix that SettingsMailboxTypeResources uses for its three members.
        /// </summary>
        public static string SettingsMailboxType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Tip companion of SettingsMailboxType. Appending Tip without an underscore keeps this
        /// entry out of the child key group.
        /// </summary>
        public static string SettingsMailboxTypeTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTypeTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SettingsMailboxUsername and is paired with SettingsMailboxUsernameTip.
        /// </summary>
        public static string SettingsMailboxUsername {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxUsername", LocalizationManager.Culture);
            }
        }
        public static string SettingsMailboxUsernameTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxUsernameTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The property and the key both begin with Setttings as written. The key ends
        /// _SettingsMailbox_SetttingsMailboxEmailSubtitle, and the resource entry is looked up
        /// under exactly that text.
        /// </summary>
        public static string SetttingsMailboxEmailSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SetttingsMailboxEmailSubtitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Public, empty and stateless; callers use the static members directly.
        /// </summary>
        public SettingsMailboxResources() {
        }
    }
}
