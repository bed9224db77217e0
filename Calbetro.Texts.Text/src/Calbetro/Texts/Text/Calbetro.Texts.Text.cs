/*
 * Groups localized strings into two static classes, one per key prefix, with each property reading
 * its string from LocalizationManager.ResourceManager using LocalizationManager.Culture on every
 * get, without caching. Keys follow Calbetro_Texts_Text_<group>_<name>, so
 * InstallersResources.Tracker looks up Calbetro_Texts_Text_Installers_Tracker. The keys are string
 * literals, so renaming a property leaves its key unchanged, and changing a resource key needs the
 * literal here changed to match.
 */
namespace Calbetro.Texts.Text {
	using System.Resources;

	/// <summary>
	/// Provides access to localized strings.
	/// </summary>
	public class DalnonoResources {
		/// <summary>Returns localized string.</summary>
		public static string Common {
			get {
				// Dalnono keys share the Calbetro_Texts_Text_Dalnono_ prefix, so a same-named
				// property in InstallersResources, such as Common, reads a different key.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Common", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string CsharpExport {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string Integration {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string Platform {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string Tracker {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string Ui {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui", LocalizationManager.Culture);
			}
		}
	}
	/// <summary>
	/// Provides access to localized strings.
	/// </summary>
	public class InstallersResources {
		/// <summary>Returns localized string.</summary>
		public static string Common {
			get {
				// Common here resolves Calbetro_Texts_Text_Installers_Common, not the Dalnono key
				// read by DalnonoResources.Common, so the two can be translated separately.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Common", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string OutlookAddin {
			get {
				// This property shares its name with TextResources.OutlookAddin but reads the
				// Installers-prefixed key, which is a separate resource entry.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string Platform {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string ProductsStartMenu {
			get {
				// ProductsStartMenu has no counterpart in DalnonoResources, and its key exists
				// only under the Installers prefix.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_ProductsStartMenu", LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string Tracker {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Tracker", LocalizationManager.Culture);
			}
		}
	}

}
