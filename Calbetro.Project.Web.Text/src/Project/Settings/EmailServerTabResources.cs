 /*
  * Exposes every localized caption of the email server settings tab as static read-only
  * properties. Each getter passes a literal key and LocalizationManager.Culture to
  * LocalizationManager.ResourceManager.GetString, so the value is resolved anew on each read and
  * follows any culture change made before that read. The strings fall into plain server fields,
  * incoming and outgoing headings, test actions, and a group of ReplyServer entries. No property
  * depends on another, so entries can be added or removed one at a time.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings
{
	public class EmailServerTabResources
	{
        /// <summary>
        /// Each key is the namespace with dots replaced by underscores, then EmailServerTab, then
        /// the property name, as in ..._Settings_EmailServerTab_ChangesDialog. The key is a literal
        /// and is not generated from the property, so a rename must change both.
        /// </summary>
        public static string ChangesDialog => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog", LocalizationManager.Culture);
        public static string ChannelType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType", LocalizationManager.Culture);
        public static string Domain => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Domain", LocalizationManager.Culture);
        public static string Enabled => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Enabled", LocalizationManager.Culture);
        /// <summary>
        /// EnableSsl and ReplyServerEncryption are distinct entries, so the two captions are
        /// translated independently.
        /// </summary>
        public static string EnableSsl => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_EnableSsl", LocalizationManager.Culture);
        public static string ExchangeServer => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ExchangeServer", LocalizationManager.Culture);
        public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_From", LocalizationManager.Culture);
        /// <summary>
        /// IncomingSubtitle and IncomingTitle pair with OutgoingSubtitle and OutgoingTitle further
        /// down. The four keys are independent, so each heading can be worded on its own.
        /// </summary>
        public static string IncomingSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_IncomingSubtitle", LocalizationManager.Culture);
        public static string IncomingTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_IncomingTitle", LocalizationManager.Culture);
        public static string LinkDomain => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_LinkDomain", LocalizationManager.Culture);
        /// <summary>
        /// Login and Password have ReplyServer-prefixed counterparts with their own keys, and
        /// editing one does not change the other.
        /// </summary>
        public static string Login => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Login", LocalizationManager.Culture);
        public static string OutgoingSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_OutgoingSubtitle", LocalizationManager.Culture);
        public static string OutgoingTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_OutgoingTitle", LocalizationManager.Culture);
        public static string Password => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Password", LocalizationManager.Culture);
        /// <summary>
        /// Port and ReplyServerPort are separate keys, just like Server and ReplyServerAddress, so
        /// the plain and ReplyServer fields never share a translation.
        /// </summary>
        public static string Port => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Port", LocalizationManager.Culture);
        public static string Processing => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Processing", LocalizationManager.Culture);
        /// <summary>
        /// Every entry from ReplyServerAddress to ReplyServerTestConnection carries the ReplyServer
        /// prefix in both the property name and the key, which keeps these captions separate from
        /// the unprefixed server fields.
        /// </summary>
        public static string ReplyServerAddress => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerAddress", LocalizationManager.Culture);
        public static string ReplyServerEnabled => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEnabled", LocalizationManager.Culture);
        public static string ReplyServerEncryption => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption", LocalizationManager.Culture);
        public static string ReplyServerLogin => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerLogin", LocalizationManager.Culture);
        public static string ReplyServerPassword => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPassword", LocalizationManager.Culture);
        /// <summary>
        /// Only the caption text comes from here. Nothing in this class reads or checks an interval
        /// value.
        /// </summary>
        public static string ReplyServerPollingInterval => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPollingInterval", LocalizationManager.Culture);
        public static string ReplyServerPort => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPort", LocalizationManager.Culture);
        public static string ReplyServerTestConnection => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection", LocalizationManager.Culture);
        /// <summary>
        /// Save has its own key under EmailServerTab and is not shared with
        /// WopiTabResources.SaveButton.
        /// </summary>
        public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Save", LocalizationManager.Culture);
        public static string Server => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Server", LocalizationManager.Culture);
        /// <summary>
        /// TestIncoming and TestOutgoing are separate entries, while TestOutgoingTo,
        /// TestOutgoingServerSubject and TestOutgoingServerBody add further strings for the
        /// outgoing test alone.
        /// </summary>
        public static string TestIncoming => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestIncoming", LocalizationManager.Culture);
        public static string TestOutgoing => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoing", LocalizationManager.Culture);
        /// <summary>
        /// The body and subject are returned as raw strings from the resource set. Any substitution
        /// into them happens outside this class.
        /// </summary>
        public static string TestOutgoingServerBody => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingServerBody", LocalizationManager.Culture);
        public static string TestOutgoingServerSubject => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingServerSubject", LocalizationManager.Culture);
        public static string TestOutgoingTo => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingTo", LocalizationManager.Culture);
        /// <summary>
        /// The key keeps the capital O exactly as written, TimeOut, because the literal copies the
        /// property name character for character.
        /// </summary>
        public static string TimeOut => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_TimeOut", LocalizationManager.Culture);
        public static string UseAuthentication => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_UseAuthentication", LocalizationManager.Culture);
        /// <summary>
        /// Version is looked up in the same way as every other caption here. The class supplies no
        /// value of its own.
        /// </summary>
        public static string Version => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version", LocalizationManager.Culture);
    }
}
