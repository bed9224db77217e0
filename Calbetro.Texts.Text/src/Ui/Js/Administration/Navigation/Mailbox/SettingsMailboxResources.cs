/*
 * Exposes the localized strings of the SettingsMailbox segment as read-only static properties with
 * no shared state. Each getter hands a literal key and the culture current at that instant to
 * LocalizationManager.ResourceManager.GetString and returns the result untouched. Reads can
 * therefore happen in any order, and every read is a fresh lookup. Most names come as a pair, X
 * and XTip, whose keys differ only by that suffix. The properties keep ordinal name order, which
 * places SettingsMailboxTLS before SettingsMailboxType and SetttingsMailboxEmailSubtitle last.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class SettingsMailboxResources
    {
        public static string PageSubTitle
        {
            get
            {
                // Traced key: Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
                // joined with underscores, then SettingsMailbox, then PageSubTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxEmail
        {
            get
            {
                // The key ends _SettingsMailbox_SettingsMailboxEmail; the segment appears twice
                // because the property name repeats it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEmail", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxEmailTip
        {
            get
            {
                // SettingsMailboxEmail is a prefix of this key, yet the two are separate entries
                // read by separate calls.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEmailTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxEnable
        {
            get
            {
                // The value depends on LocalizationManager.Culture at call time, not at type load.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEnable", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxEnableTip
        {
            get
            {
                // The EnableTip key is the Enable key plus Tip, read in its own call.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEnableTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxEncryption
        {
            get
            {
                // This key is the exact stem of the three SettingsMailboxEncryptionResources keys,
                // which add _None, _Ssl or _Tls.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryption", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxEncryptionTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxEncryptionTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxGroup
        {
            get
            {
                // Group, GroupSubtitile and GroupTip sort in that order because S precedes T.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroup", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxGroupSubtitile
        {
            get
            {
                // The key repeats the property name letter for letter, so the resource entry must
                // carry the same spelling for the lookup to find it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroupSubtitile", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxGroupTip
        {
            get
            {
                // The GroupTip key shares the SettingsMailboxGroup stem with the GroupSubtitile
                // key; the three keys stay distinct by their endings.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxGroupTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxHostname
        {
            get
            {
                // Hostname and HostnameTip share every key segment except the final Tip.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxHostname", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxHostnameTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxHostnameTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxInterval
        {
            get
            {
                // Like every getter here, this one stores nothing, so a culture switch takes
                // effect on the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxInterval", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxIntervalTip
        {
            get
            {
                // IntervalTip follows Interval both in position and in key, differing only by the
                // Tip suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxIntervalTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxName
        {
            get
            {
                // Name is read from its own key; no getter here derives its text from another.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxName", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxNameTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxNameTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxPassword
        {
            get
            {
                // Returns only the looked-up resource text; the getter takes no input and reads no
                // other state.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPassword", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxPasswordTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPasswordTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxPort
        {
            get
            {
                // Port and PortTip come before TLS because P sorts before T.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPort", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxPortTip
        {
            get
            {
                // Every Tip getter in this class follows the same rule: the partner's key plus
                // Tip.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxPortTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxTLS
        {
            get
            {
                // SettingsMailboxTLS uses uppercase TLS in both its name and its key, unlike
                // SettingsMailboxEncryptionResources.Tls; they are different keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTLS", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxTLSTip
        {
            get
            {
                // TLSTip keeps the uppercase TLS of its partner.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTLSTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxType
        {
            get
            {
                // This key is the stem of the three SettingsMailboxTypeResources keys, which
                // append _Imap, _Msexchange or _Pop.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxType", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxTypeTip
        {
            get
            {
                // Under ordinal order, TypeTip follows Type and comes before Username.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxTypeTip", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxUsername
        {
            get
            {
                // Username and UsernameTip are separate lookups, so one may resolve while the
                // other does not, depending on the resource entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxUsername", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsMailboxUsernameTip
        {
            get
            {
                // UsernameTip is the final Tip pair; only SetttingsMailboxEmailSubtitle follows
                // it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SettingsMailboxUsernameTip", LocalizationManager.Culture);
            }
        }
        
        public static string SetttingsMailboxEmailSubtitle
        {
            get
            {
                // This property sorts last because Settt comes after Setti. The key repeats this
                // exact spelling, so renaming either side alone breaks the match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsMailbox_SetttingsMailboxEmailSubtitle", LocalizationManager.Culture);
            }
        }
    }
}
