/*
 * Exposes three localized strings as static properties, each fetched on every read from
 * Calbetro.Texts.Text.LocalizationManager.ResourceManager under LocalizationManager.Culture, so a
 * culture change shows up on the next read.
 */
namespace Calbetro.Texts {
	using System.Resources;

	/// <summary>
	/// Provides access to localized strings.
	/// </summary>
	public class TextResources {
		/// <summary>Returns localized string.</summary>
		public static string Dalnono {
			get {
				// The manager is fully qualified because this class sits one namespace above
				// Calbetro.Texts.Text, where LocalizationManager is declared.
				return Calbetro.Texts.Text.LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono", Calbetro.Texts.Text.LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string Installers {
			get {
				return Calbetro.Texts.Text.LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers", Calbetro.Texts.Text.LocalizationManager.Culture);
			}
		}
		/// <summary>Returns localized string.</summary>
		public static string OutlookAddin {
			get {
				return Calbetro.Texts.Text.LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin", Calbetro.Texts.Text.LocalizationManager.Culture);
			}
		}
	}

}
