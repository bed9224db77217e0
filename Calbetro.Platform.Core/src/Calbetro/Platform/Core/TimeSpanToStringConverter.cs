/*
 * Turns a TimeSpan into text: an XML duration when no templates are given, otherwise day, hour,
 * minute and second templates are filled with their counts and merged into the durationFormat
 * template.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Конвертер значений TimeSpan в строковое представление
	/// </summary>
	public class TimeSpanToStringConverter : ToStringConverter<TimeSpan>
	{
		private readonly IDictionary<string, string> formatParameters;

		/// <summary>
		/// Инициализирует экземпляр класса <see cref="TimeSpanToStringConverter"/>.
		/// </summary>
		public TimeSpanToStringConverter(IDictionary<string, string> formatParameters)
		{
			this.formatParameters = formatParameters;
		}

		/// <summary>
		/// Конвертирует <paramref name="value"/> в строковое представление
		/// </summary>
		public override string Convert(TimeSpan value)
		{
			// Without templates the value goes to XmlConvert, so 1 h 30 min becomes PT1H30M.
			if (formatParameters == null)
				return XmlConvert.ToString(value);

			// Only an exact zero returns empty; a 500 ms value passes and yields durationFormat
			// with every placeholder blank.
			if (value == default(TimeSpan))
				return string.Empty;

			// A component of zero or less gives an empty piece and its template key is never read.
			// Example: 1 day 5 min, with durationDays "{days} d", durationMinutes "{minutes} min"
			// and durationFormat "{days} {hours} {minutes} {seconds}", gives "1 d  5 min ".
			var days = value.Days > 0 ? formatParameters["durationDays"].Replace("{days}", value.Days.ToString()) : string.Empty;
			var hours = value.Hours > 0 ? formatParameters["durationHours"].Replace("{hours}", value.Hours.ToString()) : string.Empty;
			var minutes = value.Minutes > 0 ? formatParameters["durationMinutes"].Replace("{minutes}", value.Minutes.ToString()) : string.Empty;
			var seconds = value.Seconds > 0 ? formatParameters["durationSeconds"].Replace("{seconds}", value.Seconds.ToString()) : string.Empty;
			return formatParameters["durationFormat"]
				.Replace("{days}", days)
				.Replace("{hours}", hours)
				.Replace("{minutes}", minutes)
				.Replace("{seconds}", seconds);
		}
	}
}
