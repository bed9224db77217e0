namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Конвертер значений в строковое представление
	/// </summary>
	public abstract class ToStringConverter<T>
	{
		/// <summary>
		/// Конвертирует <paramref name="value"/> в строковое представление
		/// </summary>
		public abstract string Convert(T value);
	}
}
