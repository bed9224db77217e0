/*
 * Represents a typed literal that is stored through a connection and tied to an atom. Reads of its
 * value go through Resolve first. Two literals count as equal by atom identity when they share a
 * cid, and otherwise by their values.
 */
namespace Calbetro.Logics.Storage.Core {
    using Calbetro.Common;
    using static Calbetro.Logics.Impl;
    using Calbetro.Logics.Raw;

    internal abstract class Literal<Type> : Connection.Item, Calbetro.Logics.Literal<Type> {
        protected Type value;

        public Literal(Connection connection, Atom atom)
            : base(connection, atom) {
        }

        #region IVocabElement Members

        public Type Value {
            get {
                // Resolve runs before the field is returned, so code that reads the field directly
                // skips this step.
                Resolve();
                return this.value;
            }
        }

        object Calbetro.Logics.Literal.Value {
            get {
                return this.Value;
            }
        }

        public bool IsRoot {
            get {
                return false;
            }
        }

        public string LocalName {
            get {
                return this.Value.ToString();
            }
        }

        public QName Parent {
            get {
                // Every literal of the same Type reports the same shared domain instance as its
                // parent.
                return LiteralDomain<Type>.Instance;
            }
        }

        public override unsafe bool Equals(QName other) {

            Literal<Type> gq2 = other as Literal<Type>;

            // When both cids match, atom identity alone decides the result. When the cids differ,
            // the check falls through to the value comparison.
            if (gq2 != null && gq2.cid == this.cid)
                return gq2.atom == this.atom;


            Calbetro.Logics.Literal<Type> gq = other as Calbetro.Logics.Literal<Type>;

            if (gq == null) return false;

            // This covers any other implementation of the literal interface, including storage
            // literals from another cid.
            return Value.Equals(gq.Value);
        }

        public override string ToString() {
            return Value.ToString();
        }

        #endregion
    }
}
