namespace Calbetro.Platform.Web.Text
{
	/// <summary>
	/// '{Dalnono}.{Common, Platform, Ui}'
	/// </summary>
	public class DalnonoResources
	{
		/// <summary>
		/// The key for each member is built from the class path plus the member name, joined by
		/// underscores.
		/// </summary>
		public static string Common
		{
			get
			{
				// Returns null when the resource table has no entry for this key in the current
				// culture or any fallback culture.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Common", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Shares its name with the Platform namespace that holds the per-area classes, but it only
		/// returns one string.
		/// </summary>
		public static string Platform
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Key ends in "_Dalnono_Ui", which is different from "_Dalnono_Platform_Ui" in
		/// PlatformResources.
		/// </summary>
		public static string Ui
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui", LocalizationManager.Culture);
			}
		}
	}

	/// <summary>
	/// Provides access to localized constants.
	/// </summary>
	public class LocalizationManager
	{
		/// <summary>
		/// Runs once, before the first use of any member, so every getter in these files shares one
		/// ResourceManager built here.
		/// </summary>
		static LocalizationManager()
		{
			// Looks up the base name "Default" in this assembly only; a key missing from that
			// table makes GetString return null, and a missing table throws
			// MissingManifestResourceException on lookup.
			ResourceManager = new System.Resources.ResourceManager("Default", typeof(LocalizationManager).Assembly);
		}

		/// <summary>
		/// A ResourceManager instance that provides access to the default culture's resources.
		/// </summary>
		public static System.Resources.ResourceManager ResourceManager
		{
			// Public getter, so callers reach the manager directly as well as through the
			// generated properties.
			get;

			// Public setter: replacing the manager redirects every property in these files at
			// once, and setting it to null makes each getter throw NullReferenceException.
			set;
		}
		
		/// <summary>
		/// Uses the current thread's culture to lookup resource strings from the default resource table.
		/// </summary>
		public static System.Globalization.CultureInfo Culture
		{
			// Read on every call rather than cached, so each lookup follows the culture of the
			// thread running it at that moment.
			get
			{
				// A request served on a thread whose culture was not set to the user's language
				// gets text in the thread's default culture instead.
				return System.Globalization.CultureInfo.CurrentCulture;
			}
		}
	}
}
