using System.Globalization;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text
{
	/// <summary>
	/// Holds the one ResourceManager and display culture that every generated resource class in
	/// this namespace tree reads on each property access.
	/// </summary>
	public class LocalizationManager
	{
		#region Private static fields.

		/// <summary>
		/// Null means no explicit choice was made, so the Culture getter falls back to the current
		/// culture.
		/// </summary>
		private static CultureInfo culture;

		#endregion

		#region Public static properties.

		/// <summary>
		/// Public and settable, so another manager can replace the default; every later lookup uses
		/// the replacement.
		/// </summary>
		public static ResourceManager ResourceManager { get; set; }

		/// <summary>
		/// The culture used for every lookup. Assigning null restores following the current
		/// culture.
		/// </summary>
		public static CultureInfo Culture
		{
			// CurrentUICulture is read on every access, so text follows the calling thread's UI
			// culture until a culture is set explicitly.
			get { return culture ?? CultureInfo.CurrentUICulture; }
			set { culture = value; }
		}

		#endregion

		#region Constructors.

		/// <summary>
		/// Runs once, before the first use of the class, so ResourceManager is never null unless a
		/// caller assigns null.
		/// </summary>
		static LocalizationManager()
		{
			// The base name "Default" must match the embedded .resources name in this assembly.
			// Otherwise GetString throws MissingManifestResourceException on first use, not here.
			ResourceManager = new ResourceManager("Default", typeof(LocalizationManager).Assembly);
		}

		#endregion

	}
}
