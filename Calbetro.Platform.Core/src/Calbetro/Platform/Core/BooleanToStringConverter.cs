namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Конвертер значений bool в строковое представление
	/// </summary>
	public class BooleanToStringConverter : ToStringConverter<bool>
	{
		private readonly string trueValue;
		private readonly string falseValue;
		/// <summary>
		/// The context and localize fields are never assigned by this constructor.
		/// </summary>
		private readonly RequestContext context;
		private readonly bool localize;

		/// <summary>
		/// Инициализирует экземпляр класса <see cref="BooleanToStringConverter"/>.
		/// </summary>
		public BooleanToStringConverter(string trueValue = null, string falseValue = null)
		{
			// A null, empty or whitespace label falls back to "True" or "False", so Convert never
			// returns blank text.
			this.trueValue = string.IsNullOrWhiteSpace(trueValue) ? bool.TrueString : trueValue;
			this.falseValue = string.IsNullOrWhiteSpace(falseValue) ? bool.FalseString : falseValue;
		}

		/// <summary>
		/// Конвертирует <paramref name="value"/> в строковое представление
		/// </summary>
		public override string Convert(bool value)
		{
			return value ? trueValue : falseValue;
		}
	}
}
