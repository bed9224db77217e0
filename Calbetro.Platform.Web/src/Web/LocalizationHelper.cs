using System;
using Calbetro.Platform.Web.Text;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// Word forms of the site's texts next to a count (the views' "N subtasks").
    /// </summary>
    public static class LocalizationHelper
    {
        /// <summary>
        /// The text holds its forms separated by commas (one, few, many in Russian; one, other in English and
        /// German); a text with fewer forms than the rule asks for gives its first.
        /// </summary>
        public static string GetPluralString(string localizedString, int number)
        {
            if (localizedString == null)
                throw new ArgumentNullException("localizedString");

            var split = localizedString.Split(',');

            int pluralForm = 0;
            switch (LocalizationManager.Culture.TwoLetterISOLanguageName)
            {
                case "ru":
                    pluralForm = (number % 10 == 1 && number % 100 != 11) ? 0 : (number % 10 >= 2 && number % 10 <= 4 && (number % 100 < 10 || number % 100 >= 20)) ? 1 : 2;
                    break;
                case "en":
                case "de":
                    pluralForm = (number == 1) ? 0 : 1;
                    break;
            }

            if (pluralForm >= split.Length)
                return split[0];

            return split[pluralForm];
        }
    }
}
