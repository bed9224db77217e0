using System.IO;
using System.Reflection;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Конфигурация хост-системы - задает местоположение и параметры хост-системы
	/// </summary>
	public static class WebConfiguration
	{
		public static string UploadDir;

		public static string N3Dir;

		public static string DatabaseDir;

		/// <summary>
		/// Пути до локализационных файлов в клиентской части
		/// </summary>
		public static string UiLocalizationDir;

		/// <summary>
		/// Пути до локализационных файлов в серверной части
		/// </summary>
		public static string ServerLocalization;

		public static string SiteDir;

		public static string SaasClientId;

		public static readonly string CurrentDir;

		public static string DataDomain;

		public static bool UseWindowsAuthentification;

		public static System.Threading.ThreadLocal<string> BaseUri;

		public static DefaultSmtpConfiguration DefaultSmtpConfig;

		/// <summary>
		/// The folder of the attachments' streams: the database folder's "streams" unless one is set.
		/// </summary>
		public static string StreamsDir
		{
			get { return streamsDir ?? Path.Combine(DatabaseDir, "streams"); }
			set { streamsDir = value; }
		}

		private static string streamsDir;

		/// <summary>
		/// Files the audit and trace logs are written to; none is written while they are not set.
		/// </summary>
		public static string AuditFilePath;

		public static string TraceFilePath;

		public static string HttpSchema;

		public static string ProductInfo;

		public static bool IsProduction;

		public static int Port;

		/// <summary>
		/// The server's log file (the site's NLog file target), which the Log page hands to an administrator.
		/// </summary>
		public static string LogFilePath;

		/// <summary>
		/// The platform's version: that of the core assembly.
		/// </summary>
		public static readonly System.Version Version = Assembly.GetExecutingAssembly().GetName().Version;

		/// <summary>
		/// The protocol versions of the mobile clients that the single-page context hands out; the first
		/// protocol of each, none later being known.
		/// </summary>
		public const string MOBILE_PROTOCOL_CURRENT_VERSION = "1";
		public const string IPAD_PROTOCOL_CURRENT_VERSION = "1";
		public const string IPHONE_PROTOCOL_CURRENT_VERSION = "1";
		public const string ANDROID_TABLET_PROTOCOL_CURRENT_VERSION = "1";
		public const string ANDROID_PHONE_PROTOCOL_CURRENT_VERSION = "1";

		static WebConfiguration()
		{
			var executingAssembly = Assembly.GetExecutingAssembly();
			var uri = new System.Uri(executingAssembly.EscapedCodeBase);

			// CurrentDir is the folder of this assembly, taken from its code base with escapes
			// removed.
			CurrentDir = Path.GetDirectoryName(System.Uri.UnescapeDataString(uri.AbsolutePath));
			var onto = Path.Combine(CurrentDir, "..", "data");
			// Data files come from the sibling data folder when it exists, otherwise from
			// Ontologies under CurrentDir.
			onto = System.IO.Directory.Exists(onto) ? onto : Path.Combine(CurrentDir, "Ontologies");
			UploadDir = Path.GetTempPath();
			// UploadDir always ends with a directory separator.
			if (!UploadDir.EndsWith(Path.DirectorySeparatorChar.ToString())) UploadDir = UploadDir + Path.DirectorySeparatorChar;
			N3Dir = onto;
			DatabaseDir = onto;
			// The lambda reads DefaultBaseUri when a thread first uses BaseUri, so the value
			// assigned below is the one returned.
			BaseUri = new System.Threading.ThreadLocal<string>(() => DefaultBaseUri);
			SiteDir = Path.Combine(CurrentDir, "..");
			DefaultBaseUri = "http://localhost:8081/";
			DataDomain = "";
			UseWindowsAuthentification = false;
		}

		static string DefaultBaseUri;

		/// <summary>
		/// Relative paths are taken from baseDir, or CurrentDir when null. The result always ends
		/// with exactly one backslash, e.g. "cfg" becomes CurrentDir\cfg\.
		/// </summary>
		public static string GetConfigurationDirectory(string configDir, string baseDir = null)
		{
			var path = Path.IsPathRooted(configDir) ?
				configDir :
				Path.Combine(baseDir ?? CurrentDir, configDir);
			return Path.GetFullPath(path).TrimEnd('\\') + "\\";
		}

		public static class Names
		{
			public const string KeySessionIdCookieName = "KeySessionId";
			public const string SessionIdCookieName = "SessionId";
			public const string UsernameCookieName = "Username";
			public const string UserIdCookieName = "UserId";
			public const string LanguageCookieName = "Language";
		}
	}
}
