using System;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Конвертер значений decimal в строковое представление
	/// </summary>
	public class DecimalToStringConverter : ToStringConverter<decimal>
	{
		private readonly string format;

		/// <summary>
		/// Инициализирует экземпляр класса <see cref="DecimalToStringConverter"/>.
		/// </summary>
		public DecimalToStringConverter(string format = null)
		{
			this.format = format;
		}

		/// <summary>
		/// Конвертирует <paramref name="value"/> в строковое представление
		/// </summary>
		public override string Convert(decimal value)
		{
			// A null format means the general format of the current culture.
			return value.ToString(format);
		}
	}
}
