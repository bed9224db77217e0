/*
 * Chooses text that depends on the language: whether long words need room, which plural form of a
 * comma-separated resource string applies, and day-of-month and day-of-week text with a trailing
 * period for German. The language checks read the thread UI culture, while the plural choice
 * follows LocalizationManager.Culture.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Calbetro.OutlookAddin.Project.Core.Text;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
	public static class LocalizationHelper
	{
		public static class Language
		{
			public const string Ru = "ru";
			public const string En = "en";
			public const string De = "de";
		}

		/// <summary>
		/// This is the thread UI culture. GetPluralString uses LocalizationManager.Culture instead,
		/// so the two can differ.
		/// </summary>
		private static string CurrentLanguage
		{
			get { return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName; }
		}

		public static bool IsLongWordLanguage()
		{
			return CurrentLanguage == Language.Ru || CurrentLanguage == Language.De;
		}

		[Localizable(false)]
		public static string GetPluralString([Localizable(true)] string localizedString, int pluralizationKey)
		{
			int number = pluralizationKey;
			if (localizedString == null)
				throw new ArgumentNullException("localizedString");

			var split = localizedString.Split(',');

			// Languages other than ru, en and de keep form 0, so they get the first entry.
			int pluralForm = 0;
			switch (LocalizationManager.Culture.TwoLetterISOLanguageName)
			{
				case "ru":
					// For Russian, 1, 21 and 101 give form 0; 2 to 4 and 22 to 24 give form 1; 0,
					// 5 to 20 and 25 give form 2. The string therefore needs three comma-separated
					// forms.
					pluralForm = (number % 10 == 1 && number % 100 != 11) ? 0 : (number % 10 >= 2 && number % 10 <= 4 && (number % 100 < 10 || number % 100 >= 20)) ? 1 : 2;
					break;
				case "en": 
				case "de":
					pluralForm = (number == 1) ? 0 : 1;
					break;
			}
			
			// If the string has fewer forms than the rule asks for, the first form is used.
			if (pluralForm >= split.Length)
				return split[0];

			return split[pluralForm];
		}

		[Localizable(false)]
		public static string GetLocalizedDayOfMonth(this DateTime date)
		{
			var day = date.Day.ToString(CultureInfo.InvariantCulture);
			if (CurrentLanguage == Language.De)
				return day + '.';
			return day;
		}

		[Localizable(false)]
		public static string GetLocalizedDayOfWeek(DateTime date)
		{
			var dayOfWeek = date.ToString("ddd");
			if (CurrentLanguage == Language.De)
				return dayOfWeek + '.';
			return dayOfWeek;
		}
	}
}
