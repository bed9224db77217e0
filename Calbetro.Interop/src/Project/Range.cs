using System;
using System.Collections.Generic;

namespace Calbetro.Interop.Project
{
    /// <summary>
    /// </summary>
    public class Range
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="Range" /> class.
        /// </summary>
        internal Range(DateTime start, DateTime finish)
        {
            // Start and Finish are stored as given; the code never checks that Start comes before
            // Finish.
            Finish = finish;
            Start = start;
        }

        /// <summary>
        ///     Gets the start.
        /// </summary>
        /// <value>
        ///     The start.
        /// </value>
        public DateTime Start { get; private set; }

        /// <summary>
        ///     Gets the finish.
        /// </summary>
        /// <value>
        ///     The finish.
        /// </value>
        public DateTime Finish { get; private set; }
    }

    /// <summary>
    /// Orders ranges by Start alone, ascending; ranges with the same Start compare as equal
    /// whatever their Finish.
    /// </summary>
    internal class RangeSorter : IComparer<Range>
    {
        #region Implementation of IComparer<in Range>

        /// <summary>
        ///     Сравнивает два объекта и возвращает значение, указывающее, 
        ///     является ли один объект меньше, равным или больше другого.
        /// </summary>
        /// <param name="x">Первый сравниваемый объект.</param>
        /// <param name="y">Второй сравниваемый объект.</param>
        /// <returns>
        ///     Знаковое целое число, указывающее относительные значения 
        ///     параметров <paramref name="x" /> и <paramref name="y" />, 
        ///     как показано в следующей таблице.
        /// </returns>
        /// <remarks>
        ///     Ноль:
        ///     Значение "Меньше нуля" в <paramref name="x" /> меньше <paramref name="y" />;
        ///     значение "Нуль" - <paramref name="x" /> равно <paramref name="y" />;
        ///     значение "Больше нуля" - <paramref name="x" /> больше <paramref name="y" />.
        /// </remarks>
        public int Compare(Range x, Range y)
        {
            // A null x or y throws NullReferenceException.
            return x.Start.CompareTo(y.Start);
        }

        #endregion
    }
}
