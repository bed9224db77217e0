using System;

namespace Calbetro.Interop.Project
{
    /// <summary>
    /// Resources are compared and hashed by UniqueId alone, so readers can match an assignment's
    /// resource copy to the instance already read.
    /// </summary>
    public class Resource
    {
        /// <summary>
        /// Only this assembly creates resources; all properties are filled by the reader.
        /// </summary>
        internal Resource()
        {
        }

        /// <summary>
        ///     Gets the unique id.
        /// </summary>
        /// <value>
        ///     The unique id.
        /// </value>
        public int UniqueId { get; internal set; }

        /// <summary>
        ///     Gets the name.
        /// </summary>
        /// <value>
        ///     The name.
        /// </value>
        public string Name { get; internal set; }

        /// <summary>
        ///     Gets the notes.
        /// </summary>
        /// <value>
        ///     The notes.
        /// </value>
        public string Notes { get; internal set; }

        /// <summary>
        ///     Gets the email.
        /// </summary>
        /// <value>
        ///     The email.
        /// </value>
        public string Email { get; internal set; }

        /// <summary>
        ///     Gets the nt account.
        /// </summary>
        /// <value>
        ///     The nt account.
        /// </value>
        public string NtAccount { get; internal set; }

        /// <summary>
        ///     Gets the initials.
        /// </summary>
        /// <value>
        ///     The initials.
        /// </value>
        public string Initials { get; internal set; }

        /// <summary>
        ///     Gets a value indicating whether this <see cref="Resource" /> is inactive.
        /// </summary>
        /// <value>
        ///     <c>true</c> if inactive; otherwise, <c>false</c>.
        /// </value>
        public bool Inactive { get; internal set; }

        /// <summary>
        ///     Gets the start.
        /// </summary>
        /// <value>
        ///     The start.
        /// </value>
        public DateTime Start { get; internal set; }

        /// <summary>
        ///     Gets the finish.
        /// </summary>
        /// <value>
        ///     The finish.
        /// </value>
        public DateTime Finish { get; internal set; }

        #region Overrides of Object

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // A non-Resource argument or null becomes null after the cast and yields false.
            return this.Equals(obj as Resource);
        }

        /// <summary>
        ///     Equalses the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns></returns>
        public bool Equals(Resource other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Two resources with the same UniqueId are equal even if their names or dates differ.
            return this.UniqueId == other.UniqueId;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash uses UniqueId so that hash-set lookups agree with Equals.
            return this.UniqueId.GetHashCode();
        }

        /// <summary>
        /// Implements the operator ==.
        /// </summary>
        /// <param name="r1">The r1.</param>
        /// <param name="r2">The r2.</param>
        /// <returns>
        /// The result of the operator.
        /// </returns>
        public static bool operator ==(Resource r1, Resource r2)
        {
            // Two nulls are equal; a null on the left only is unequal, and a null on the right is
            // handled by Equals.
            if (ReferenceEquals(null, r1) && ReferenceEquals(null, r2))
            {
                return true;
            }
            if (ReferenceEquals(null, r1))
            {
                return false;
            }
            return r1.Equals(r2);
        }

        /// <summary>
        /// Implements the operator !=.
        /// </summary>
        /// <param name="r1">The r1.</param>
        /// <param name="r2">The r2.</param>
        /// <returns>
        /// The result of the operator.
        /// </returns>
        public static bool operator !=(Resource r1, Resource r2)
        {
            return !(r1 == r2);
        }

        #endregion
    }
}
