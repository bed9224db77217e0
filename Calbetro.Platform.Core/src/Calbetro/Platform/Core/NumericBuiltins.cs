using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Логическая библиотека для работы с числами (math).
    /// </summary>
    public static class NumericBuiltins
    {
        /// <summary>
        /// Округляет значения.
        /// </summary>
        /// <param name="value">Значение, которое округляется.</param>
        /// <param name="fixedValue">Округленное значение.</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/math#round")]
        public static bool Round(decimal value, out decimal fixedValue)
        {
            // decimal.Round uses banker's rounding: 2.5 gives 2 and 3.5 gives 4.
            fixedValue = decimal.Round(value);
            return true;
        }

        /// <summary>
        /// Возвращает наибольшее целое число, которое не больше указанного числа.
        /// </summary>
        /// <param name="value">Значение decimal.</param>
        /// <param name="fixedValue">Результат округления.</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/math#floor")]
        public static bool Floor(decimal value, out decimal fixedValue)
        {
            // Rounds towards negative infinity: -1.2 gives -2.
            fixedValue = decimal.Floor(value);
            return true;
        }

        /// <summary>
        /// Возвращает самое маленькое целое число, которое больше или равно указанному числу.
        /// </summary>
        /// <param name="value">Значение decimal.</param>
        /// <param name="fixedValue">Результат округления.</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/math#ceil")]
        public static bool Ceil(decimal value, out decimal fixedValue)
        {
            // Rounds towards positive infinity: -1.2 gives -1.
            fixedValue = decimal.Ceiling(value);
            return true;
        }

   
    }
}
