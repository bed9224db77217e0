/*
 * Supplies the localized strings for the EmailServerTab settings group as static getters. Each
 * getter does a direct GetString lookup of a key built from this namespace, the EmailServerTab
 * segment and the property name, with LocalizationManager.Culture read at the moment of the call.
 * Unlike the ActiveDirectoryTab classes, the namespace stops at Settings, so these keys have no
 * ActiveDirectoryTab segment. No value is cached; the class is not marked static, but every member
 * is.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings {
    public class EmailServerTabResources {
        /// <summary>
        /// Members appear in case-insensitive alphabetical order, which is why Enabled sits ahead
        /// of EnableSsl; a new property keeps that order when placed by name.
        /// </summary>
        public static string ChangesDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog", LocalizationManager.Culture);
            }
        }
        public static string ChannelType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Domain and LinkDomain are separate keys; neither getter derives its text from the other.
        /// </summary>
        public static string Domain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Domain", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolves to Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Enabled,
        /// an entry distinct from PanelImportResources.Enabled despite the shared property name.
        /// </summary>
        public static string Enabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Enabled", LocalizationManager.Culture);
            }
        }
        public static string EnableSsl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_EnableSsl", LocalizationManager.Culture);
            }
        }
        public static string ExchangeServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ExchangeServer", LocalizationManager.Culture);
            }
        }
        public static string From {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_From", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// IncomingSubtitle and IncomingTitle, like the Outgoing pair below, are fetched by
        /// independent calls; reading both costs two lookups.
        /// </summary>
        public static string IncomingSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_IncomingSubtitle", LocalizationManager.Culture);
            }
        }
        public static string IncomingTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_IncomingTitle", LocalizationManager.Culture);
            }
        }
        public static string LinkDomain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_LinkDomain", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Login and Password here, and ReplyServerLogin and ReplyServerPassword below, look up
        /// four independent entries. The ReplyServer prefix is part of the property segment of the
        /// key, not a separate namespace segment.
        /// </summary>
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Login", LocalizationManager.Culture);
            }
        }
        public static string OutgoingSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_OutgoingSubtitle", LocalizationManager.Culture);
            }
        }
        public static string OutgoingTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_OutgoingTitle", LocalizationManager.Culture);
            }
        }
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Password", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Port and ReplyServerPort likewise map to two distinct keys.
        /// </summary>
        public static string Port {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Port", LocalizationManager.Culture);
            }
        }
        public static string Processing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Processing", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The ReplyServer members from here to ReplyServerTestConnection share one key prefix, but
        /// each is still a single independent lookup, so callers can read them in any order.
        /// </summary>
        public static string ReplyServerAddress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerAddress", LocalizationManager.Culture);
            }
        }
        public static string ReplyServerEnabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEnabled", LocalizationManager.Culture);
            }
        }
        public static string ReplyServerEncryption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption", LocalizationManager.Culture);
            }
        }
        public static string ReplyServerLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerLogin", LocalizationManager.Culture);
            }
        }
        public static string ReplyServerPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPassword", LocalizationManager.Culture);
            }
        }
        public static string ReplyServerPollingInterval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPollingInterval", LocalizationManager.Culture);
            }
        }
        public static string ReplyServerPort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPort", LocalizationManager.Culture);
            }
        }
        public static string ReplyServerTestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolves to Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Save, a
        /// different entry from WopiTabResources.SaveButton.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Server here, PanelServerResources.Server and PanelLastImportResources.Server are three
        /// separate keys, told apart by their class segments.
        /// </summary>
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Server", LocalizationManager.Culture);
            }
        }
        public static string TestIncoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_TestIncoming", LocalizationManager.Culture);
            }
        }
        public static string TestOutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoing", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The test body and subject come from two getters, so two lookups. If
        /// LocalizationManager.Culture changes between the reads, the two strings can come from
        /// different cultures.
        /// </summary>
        public static string TestOutgoingServerBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingServerBody", LocalizationManager.Culture);
            }
        }
        public static string TestOutgoingServerSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingServerSubject", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// GetString's result is handed back unchanged. No formatting is applied here, so any
        /// placeholders in the stored text are left for the caller to fill.
        /// </summary>
        public static string TestOutgoingTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingTo", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key keeps the capital O of TimeOut. The lookup depends on the literal, not on the
        /// property name, so renaming the property alone changes nothing at run time.
        /// </summary>
        public static string TimeOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_TimeOut", LocalizationManager.Culture);
            }
        }
        public static string UseAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_UseAuthentication", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Adding a member means adding a getter here and an entry under the matching key, because
        /// nothing checks that the two agree.
        /// </summary>
        public static string Version {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Version", LocalizationManager.Culture);
            }
        }
    }
}
