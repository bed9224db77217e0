using System.Globalization;

using Calbetro.Outlook.Cleanup.Resources;


namespace Calbetro.Outlook.Cleanup
{
	/// <summary>
	/// Класс, статически инициализирующий внешние зависимости.
	/// </summary>
	public static class Initializer
	{
		/// <summary>
		/// Инициализировать внешние зависимости.
		/// </summary>
		public static void Initialize(CultureInfo languageCulture)
		{
			// Sets the culture for the localized texts, so later lookups return strings in this
			// language.
			Texts.Culture = languageCulture;
		}
	}
}
