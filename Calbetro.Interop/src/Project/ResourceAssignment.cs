namespace Calbetro.Interop.Project
{
    /// <summary>
    /// </summary>
    public class ResourceAssignment
    {
        /// <summary>
        /// Only this assembly creates assignments.
        /// </summary>
        internal ResourceAssignment()
        {
        }

        /// <summary>
        /// After reading, this refers to the shared Resource instance held by the reader, not a
        /// separate copy.
        /// </summary>
        public Resource Resource { get; internal set; }

        /// <summary>
        ///     Gets the cost.
        /// </summary>
        /// <value>
        ///     The cost.
        /// </value>
        public double Cost { get; internal set; }

        /// <summary>
        ///     Gets the delay.
        /// </summary>
        /// <value>
        ///     The delay.
        /// </value>
        public Duration Delay { get; internal set; }
    }
}
