namespace Calbetro.Interop.Project
{
    /// <summary>
    /// </summary>
    public class Relation
    {
        /// <summary>
        /// Target is the task at the other end of the link; whether it comes before or after the
        /// owning task depends on which list the relation was added to.
        /// </summary>
        internal Relation(Task target, RelationType type, Duration lag)
        {
            Lag = lag;
            Type = type;
            Target = target;
        }

        /// <summary>
        ///     Gets the target.
        /// </summary>
        /// <value>
        ///     The target.
        /// </value>
        public Task Target { get; private set; }

        /// <summary>
        ///     Gets the type.
        /// </summary>
        /// <value>
        ///     The type.
        /// </value>
        public RelationType Type { get; private set; }

        /// <summary>
        ///     Gets the lag.
        /// </summary>
        /// <value>
        ///     The lag.
        /// </value>
        public Duration Lag { get; private set; }
    }
}
