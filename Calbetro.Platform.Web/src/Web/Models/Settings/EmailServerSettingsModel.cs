/*
 * Carries the settings of an email notification channel of SMTP or Exchange type, plus the
 * connection details of a reply server, and exposes fixed option names for the client.
 * EmailServerSettingsContext holds a single Names instance, but every value on Names is static, so
 * the instance only serves as a handle for reaching them.
 */
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models.Settings
{
	[RootStaticContext]
	public static class EmailServerSettingsContext
	{
		/// <summary>
		/// Static readonly, so it is created once when the class is first used and shared by every
		/// request.
		/// </summary>
		public static readonly EmailServerSettingsModel.Names Names = new EmailServerSettingsModel.Names();
	}

	public class EmailServerSettingsModel
	{
		#region member

		public string id { get; set; }

		public bool enabled { get; set; }

		public string channelName { get; set; }

		public string channelDescription { get; set; }

		public string linkDomain { get; set; }

		public string server { get; set; }

		public string login { get; set; }

		public string password { get; set; }

		/// <summary>
		/// Nullable, so an absent port or timeout can be told apart from zero; the reply server
		/// port is an int? instead.
		/// </summary>
		public decimal? port { get; set; }

		public decimal? timeout { get; set; }

		public bool? enableSsl { get; set; }

		public bool? useAuthentication { get; set; }

		public bool? useDefaultCredentials { get; set; }

		public string from { get; set; }

		public string version { get; set; }

		public string domain { get; set; }

		public string channelType { get; set; }

		public bool replyServerEnabled { get; set; }

		public string replyServerAddress { get; set; }

		public int? replyServerPort { get; set; }

		public string replyServerLogin { get; set; }

		public string replyServerPassword { get; set; }

		public string replyServerIncomingAddress { get; set; }

		public string replyServerEncryption { get; set; }

		public int? replyServerPollingInterval { get; set; }

		#endregion

		[StaticContext]
		public class Names
		{
			public Names()
			{
			}
			/// <summary>
			/// Converted with ToClientString once, at type initialisation, from the encryption
			/// names EmailServiceManager defines.
			/// </summary>
			public static readonly string ImapEncryptionTls = EmailServiceManager.Names.ServerEncryptionTls.ToClientString();
			public static readonly string ImapEncryptionSsl = EmailServiceManager.Names.ServerEncryptionSsl.ToClientString();
			public static readonly string ImapEncryptionNone = EmailServiceManager.Names.ServerEncryptionNone.ToClientString();

			// Exchange server versions
			public static readonly string Exchange2007sp1 = "Exchange2007_SP1";
			public static readonly string Exchange2010 = "Exchange2010";
			public static readonly string Exchange2010sp1 = "Exchange2010_SP1";

			/// <summary>
			/// Channel type names taken from the two notification channel templates, also converted
			/// once to client form.
			/// </summary>
			public static readonly string Exchange = NotificationChannelManager.Names.ExchangeChannelTemplate.ToClientString();
			public static readonly string Smtp = NotificationChannelManager.Names.SmtpChannelTemplate.ToClientString();
		}

	}
}
