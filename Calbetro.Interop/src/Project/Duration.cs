namespace Calbetro.Interop.Project
{
    /// <summary>
    /// </summary>
    public class Duration
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="Duration" /> class.
        /// </summary>
        public Duration(double value, DurationUnits units)
        {
            Units = units;
            Value = value;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="Duration" /> class.
        /// </summary>
        public Duration()
        {
            // The default is zero minutes, which ToTimeSpan turns into TimeSpan.Zero.
            this.Units = DurationUnits.Minutes;
            this.Value = 0.0d;
        }

        /// <summary>
        ///     Gets the value.
        /// </summary>
        /// <value>
        ///     The value.
        /// </value>
        public double Value { get; private set; }

        /// <summary>
        ///     Gets the units.
        /// </summary>
        /// <value>
        ///     The units.
        /// </value>
        public DurationUnits Units { get; private set; }

        #region Overrides of Object

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash mixes Value and Units, so 1 Hours and 1 Days hash differently.
                // unchecked keeps the multiplication from throwing in a checked build.
                return (this.Value.GetHashCode() * 397) ^ (int) this.Units;
            }
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            // An exact type match is required, so a subclass instance never equals a base
            // Duration.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            // The cast resolves to the protected Duration overload.
            return Equals((Duration) obj);
        }

        /// <summary>
        ///     Equalses the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns></returns>
        protected bool Equals(Duration other)
        {
            if (other == null)
            {
                return false;
            }

            // Units must match exactly: 60 Minutes is not equal to 1 Hours even though both mean
            // the same time.
            return this.Value.Equals(other.Value) && this.Units == other.Units;
        }

        /// <summary>
        /// Implements the operator ==.
        /// </summary>
        /// <param name="t1">The t1.</param>
        /// <param name="t2">The t2.</param>
        /// <returns>
        /// The result of the operator.
        /// </returns>
        public static bool operator ==(Duration t1, Duration t2)
        {
            // Two nulls are equal; a null on the left only is unequal, and a null on the right is
            // handled by Equals.
            if (ReferenceEquals(null, t1) && ReferenceEquals(null, t2))
            {
                return true;
            }
            if (ReferenceEquals(null, t1))
            {
                return false;
            }

            return t1.Equals(t2);
        }

        /// <summary>
        /// Implements the operator !=.
        /// </summary>
        /// <param name="t1">The t1.</param>
        /// <param name="t2">The t2.</param>
        /// <returns>
        /// The result of the operator.
        /// </returns>
        public static bool operator !=(Duration t1, Duration t2)
        {
            return !(t1 == t2);
        }

        #endregion
    }
}
