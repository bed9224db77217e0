namespace Calbetro.Logics.Raw
{
    /// <summary>
    /// Represents a new or deleted statement.
    /// </summary>
    public struct ChangesetItem
    {
        /// <summary>
        /// Add or Remove is the kind of change that put the statement into a changeset.
        /// </summary>
        public enum OperationType { Add, Remove }

        /// <summary>
        /// Type of the operation which resulted in this item to be added to the changeset. 
        /// </summary>
        public OperationType Operation;

        /// <summary>
        /// The statement that was added or removed.
        /// </summary>
        public Statement Statement;

        /// <summary>
        /// Converts the value of this instance to its equivalent string representation. 
        /// </summary>
        /// <returns>Returns a string representing this <see cref="Statement"/>. </returns>
        public override string ToString()
        {
            // This gives, for example, "Add: s p o", using the statement's own ToString.
            return Operation + ": " + Statement;
        }
    }
}
