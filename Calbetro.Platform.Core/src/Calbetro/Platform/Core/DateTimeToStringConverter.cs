using System;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Конвертер значений DateTime в строковое представление
	/// </summary>
	public class DateTimeToStringConverter : ToStringConverter<DateTime>
	{
		private readonly string format;

		/// <summary>
		/// Инициализирует экземпляр класса <see cref="DateTimeToStringConverter"/>.
		/// </summary>
		public DateTimeToStringConverter(string format = "O")
		{
			this.format = format;
		}

		/// <summary>
		/// Конвертирует <paramref name="value"/> в строковое представление
		/// </summary>
		public override string Convert(DateTime value)
		{
			// The default "O" is the round-trip pattern, which keeps the Kind and fractional
			// seconds so the text parses back to the same value.
			return value.ToString(format);
		}
	}
}
