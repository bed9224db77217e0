using System.Collections.Generic;

namespace Calbetro.Interop.Project
{
    /// <summary>
    /// </summary>
    public class Day
    {
        /// <summary>
        /// Working time ranges for this day, kept in the order they were added.
        /// </summary>
        private readonly List<Range> hours;

        internal Day()
        {
            this.hours = new List<Range>();
        }

        /// <summary>
        ///     Gets the type.
        /// </summary>
        /// <value>
        ///     The type.
        /// </value>
        public DayType Type { get; internal set; }

        /// <summary>
        ///     Gets the weekday.
        /// </summary>
        /// <value>
        ///     The weekday.
        /// </value>
        public Weekday Weekday { get; internal set; }

        /// <summary>
        ///     Gets the hours.
        /// </summary>
        /// <value>
        ///     The hours.
        /// </value>
        public IEnumerable<Range> Hours => this.hours;

        /// <summary>
        /// Ranges are not sorted or merged on add; a RangeSorter can order them by Start.
        /// </summary>
        internal void Add(Range range)
        {
            this.hours.Add(range);
        }
    }
}
