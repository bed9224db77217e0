using System.Collections.Generic;

namespace Calbetro.Interop.Project
{
    /// <summary>
    /// </summary>
    public class Calendar
    {
        /// <summary>
        /// Exclusions are appended during reading through AddExclusion; callers only see them
        /// through the read-only Exclusions enumeration.
        /// </summary>
        private readonly List<CalendarExclusion> exclusions;

        /// <summary>
        /// Id is the calendar's unique ID and is the only value used for equality and hashing.
        /// </summary>
        internal Calendar(IEnumerable<Day> days, int id)
        {
            Id = id;
            Days = days;
            this.exclusions = new List<CalendarExclusion>();
        }

        /// <summary>
        ///     Gets the days.
        /// </summary>
        /// <value>
        ///     The days.
        /// </value>
        public IEnumerable<Day> Days { get; private set; }

        internal int Id { get; private set; }

        /// <summary>
        ///     Gets the exclusions.
        /// </summary>
        /// <value>
        ///     The exclusions.
        /// </value>
        public IEnumerable<CalendarExclusion> Exclusions => this.exclusions;

        /// <summary>
        ///     Gets the name.
        /// </summary>
        /// <value>
        ///     The name.
        /// </value>
        public string Name { get; internal set; }

        #region Overrides of Object

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Any argument that is not a Calendar, including null, makes the cast yield null, so
            // the result is false.
            return this.Equals(obj as Calendar);
        }

        /// <summary>
        ///     Equalses the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns></returns>
        public bool Equals(Calendar other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Two calendars with the same Id are equal even when their days, exclusions or names
            // differ.
            return this.Id == other.Id;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hash follows Id so that HashSet lookups agree with Equals.
            return this.Id.GetHashCode();
        }

        /// <summary>
        /// Implements the operator ==.
        /// </summary>
        /// <param name="c1">The c1.</param>
        /// <param name="c2">The c2.</param>
        /// <returns>
        /// The result of the operator.
        /// </returns>
        public static bool operator ==(Calendar c1, Calendar c2)
        {
            // Two nulls compare equal; a null on the left only is unequal, and a null on the right
            // is handled by Equals.
            if (ReferenceEquals(null, c1) && ReferenceEquals(null, c2))
            {
                return true;
            }
            if (ReferenceEquals(null, c1))
            {
                return false;
            }
            return c1.Equals(c2);
        }

        /// <summary>
        /// Implements the operator !=.
        /// </summary>
        /// <param name="c1">The c1.</param>
        /// <param name="c2">The c2.</param>
        /// <returns>
        /// The result of the operator.
        /// </returns>
        public static bool operator !=(Calendar c1, Calendar c2)
        {
            return !(c1 == c2);
        }

        #endregion

        /// <summary>
        /// Duplicates are not checked, so the same exclusion can be added twice.
        /// </summary>
        internal void AddExclusion(CalendarExclusion exclusion)
        {
            this.exclusions.Add(exclusion);
        }
    }
}
