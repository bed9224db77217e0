/*
 * Supplies the labels and tips for the mailbox settings page: a page title and subtitle, headings
 * for the group and email sections, and per-field pairs for enable, email, encryption, hostname,
 * interval, name, password, port, TLS, type and username. Each property is a static getter that
 * calls LocalizationManager.ResourceManager.GetString with its fixed key and
 * LocalizationManager.Culture every time it is read. No value is cached, so a culture change
 * applies from the next read. Two of these keys are the prefixes for the keys in
 * SettingsMailboxEncryptionResources and SettingsMailboxTypeResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsMailboxResources
    {
        /// <summary>
        /// Keys are built as the namespace path, then SettingsMailbox, then the property name, all
        /// joined by underscores.
        /// </summary>
        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_PageSubTitle", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_PageTitle", LocalizationManager.Culture);

        /// <summary>
        /// Each field has a label key and a tip key that is the label key plus Tip; the property
        /// names follow the same pairing.
        /// </summary>
        public static string SettingsMailboxEmail => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEmail", LocalizationManager.Culture);

        public static string SettingsMailboxEmailTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEmailTip", LocalizationManager.Culture);

        public static string SettingsMailboxEnable => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEnable", LocalizationManager.Culture);

        public static string SettingsMailboxEnableTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEnableTip", LocalizationManager.Culture);

        /// <summary>
        /// This key, with one more segment appended, forms the keys of
        /// SettingsMailboxEncryptionResources.None, Ssl and Tls.
        /// </summary>
        public static string SettingsMailboxEncryption => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption", LocalizationManager.Culture);

        public static string SettingsMailboxEncryptionTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryptionTip", LocalizationManager.Culture);

        /// <summary>
        /// Group has three keys: label, subtitle and tip. The subtitle property and its key both
        /// carry the spelling Subtitile, and callers must use that name as written.
        /// </summary>
        public static string SettingsMailboxGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroup", LocalizationManager.Culture);

        public static string SettingsMailboxGroupSubtitile => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroupSubtitile", LocalizationManager.Culture);

        public static string SettingsMailboxGroupTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroupTip", LocalizationManager.Culture);

        /// <summary>
        /// The hostname label and tip are fetched on each read, like every other member.
        /// </summary>
        public static string SettingsMailboxHostname => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxHostname", LocalizationManager.Culture);

        public static string SettingsMailboxHostnameTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxHostnameTip", LocalizationManager.Culture);

        /// <summary>
        /// The interval label and tip are plain strings here; any unit or range shown to the user
        /// comes from the resource text, not from this class.
        /// </summary>
        public static string SettingsMailboxInterval => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxInterval", LocalizationManager.Culture);

        public static string SettingsMailboxIntervalTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxIntervalTip", LocalizationManager.Culture);

        public static string SettingsMailboxName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxName", LocalizationManager.Culture);

        public static string SettingsMailboxNameTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxNameTip", LocalizationManager.Culture);

        /// <summary>
        /// The password label and tip are display text only; this class never reads or holds a
        /// password value.
        /// </summary>
        public static string SettingsMailboxPassword => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPassword", LocalizationManager.Culture);

        public static string SettingsMailboxPasswordTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPasswordTip", LocalizationManager.Culture);

        /// <summary>
        /// The port label is returned as text for display; no port number is parsed or checked
        /// here.
        /// </summary>
        public static string SettingsMailboxPort => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPort", LocalizationManager.Culture);

        public static string SettingsMailboxPortTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPortTip", LocalizationManager.Culture);

        /// <summary>
        /// The TLS pair is keyed separately from the Encryption pair and from
        /// SettingsMailboxEncryptionResources.Tls, so each can be translated independently.
        /// </summary>
        public static string SettingsMailboxTLS => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTLS", LocalizationManager.Culture);

        public static string SettingsMailboxTLSTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTLSTip", LocalizationManager.Culture);

        /// <summary>
        /// This key is also the prefix for the Imap, Msexchange and Pop keys in
        /// SettingsMailboxTypeResources.
        /// </summary>
        public static string SettingsMailboxType => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType", LocalizationManager.Culture);

        public static string SettingsMailboxTypeTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTypeTip", LocalizationManager.Culture);

        public static string SettingsMailboxUsername => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxUsername", LocalizationManager.Culture);

        public static string SettingsMailboxUsernameTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxUsernameTip", LocalizationManager.Culture);

        /// <summary>
        /// This property sits outside the Email pair's naming and starts with Setttings. Its key
        /// uses the same spelling, so the lookup and the name agree with each other.
        /// </summary>
        public static string SetttingsMailboxEmailSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SetttingsMailboxEmailSubtitle", LocalizationManager.Culture);
    }
}
