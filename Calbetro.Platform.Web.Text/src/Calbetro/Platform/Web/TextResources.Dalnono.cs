namespace Calbetro.Platform.Web
{
	/// <summary>
	/// Provides access to all text constants.
	/// </summary>
	public class TextResources
	{
		/// <summary>
		/// Key is the namespace path with dots replaced by underscores; renaming the property does
		/// not rename the resource entry.
		/// </summary>
		public static string Dalnono
		{
			get
			{
				// Uses the fully qualified Text.LocalizationManager because this class sits one
				// namespace above it.
				return Text.LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono", Text.LocalizationManager.Culture);
			}
		}
	}
}
