using System;

namespace Calbetro.Interop.Project
{
    /// <summary>
    /// One exception period on a calendar, with From and To as bounds, where IsWorking marks
    /// whether the period is working or non-working time.
    /// </summary>
    public class CalendarExclusion
    {
        internal CalendarExclusion()
        {
        }

        /// <summary>
        ///     Gets a value indicating whether this instance is working.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this instance is working; otherwise, <c>false</c>.
        /// </value>
        public bool IsWorking { get; internal set; }

        /// <summary>
        ///     Gets the start.
        /// </summary>
        /// <value>
        ///     The start.
        /// </value>
        public DateTime From { get; internal set; }

        /// <summary>
        ///     Gets the finish.
        /// </summary>
        /// <value>
        ///     The finish.
        /// </value>
        public DateTime To { get; internal set; }
    }
}
