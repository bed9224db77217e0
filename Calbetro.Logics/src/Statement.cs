using System;

namespace Calbetro.Logics
{
    /// <summary>
    /// Statement contains three names: subject, predicate and value.
    /// </summary>
    public struct Statement
    {
        /// <summary><b>False</b> statement where subject, predicate and value are <see cref="Literals.False"/>.</summary>
        public static readonly Statement False = new Statement(Literals.False, Literals.False, Literals.False);

        /// <summary><b>True</b> statement where subject, predicate and value are <see cref="Literals.True"/>.</summary>
        public static readonly Statement True = new Statement(Literals.True, Literals.True, Literals.True);

        /// <summary><b>Default</b> statement where subject, predicate and value are <b>null</b>.</summary>
        public static readonly Statement Default = default(Statement);

        /// <summary>Statement subject.</summary>
        public readonly QName Subject;

        /// <summary>Statement predicate.</summary>
        public readonly QName Predicate;

        /// <summary>Statement value.</summary>
        public readonly QName Object;

        /// <summary>
        /// Creates new statement.
        /// </summary>
        /// <param name="subject">New statement subject.</param>
        /// <param name="predicate">New statement predicate.</param>
        /// <param name="value">New statement value.</param>
        [System.Diagnostics.DebuggerHidden]
        public Statement(QName subject, QName predicate, QName value)
        {
            this.Subject = subject;
            this.Predicate = predicate;
            this.Object = value;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="from">Statement to copy from.</param>
        [System.Diagnostics.DebuggerHidden]
        public Statement(Statement from)
        {
            this.Subject = from.Subject;
            this.Predicate = from.Predicate;
            this.Object = from.Object;
        }

        /// <summary>
        /// Hash function.
        /// </summary>
        public override int GetHashCode()
        {
            // Each component adds its own constant before the XOR. The same QName therefore
            // changes the hash differently depending on its position, and a null component
            // contributes only its constant.
            var hash = 278466743 + (this.Subject == null ? 0 : this.Subject.GetHashCode());
            hash ^= 51439680 + (this.Predicate == null ? 0 : this.Predicate.GetHashCode());
            hash ^= 131781598 + (this.Object == null ? 0 : this.Object.GetHashCode());
            return hash;
        }

        /// <summary>
        /// String representation.
        /// </summary>
        public override string ToString()
        {
            // Null components print as "?", so the default statement prints as "? ? ?".
            return string.Format("{0} {1} {2}",
                this.Subject != null ? this.Subject.ToString() : "?",
                this.Predicate != null ? this.Predicate.ToString() : "?",
                this.Object != null ? this.Object.ToString() : "?");
        }

        /// <summary>
        /// Statement equality.
        /// </summary>
        /// <param name="other">Statement to compare with.</param>
        public bool Equals(ref Statement other)
        {
            // object.Equals treats two nulls as equal, so the default statement equals any other
            // all-null statement.
            return
                object.Equals(this.Subject, other.Subject) &&
                object.Equals(this.Predicate, other.Predicate) &&
                object.Equals(this.Object, other.Object);
        }

        /// <summary>
        /// Statement equality.
        /// </summary>
        /// <param name="other">Statement to compare with.</param>
        public bool Equals(Statement other)
        {
            // The value is passed by ref only to avoid copying the struct again; the argument is
            // not modified.
            return this.Equals(ref other);
        }

        /// <summary>
        /// Compares statement with object.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns><b>True</b> if objects are equals, <b>false</b> otherwise.</returns>
        public override bool Equals(object obj)
        {
            if (object.ReferenceEquals(this, obj))
                return true;
            if (obj is Statement)
                return this.Equals((Statement) obj);
            // Any non-Statement argument goes to ValueType.Equals, which returns false when the
            // runtime types differ.
            return base.Equals(obj);
        }

        /// <summary><b>True</b> if all statement components (subject, predicate, values) are <b>null</b>.</summary>
        public bool IsDefault { get { return Predicate == null && Subject == null && Object == null; } }
    }
}
