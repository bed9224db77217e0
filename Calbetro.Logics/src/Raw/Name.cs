/*
 * Name is a compact QName handle made of a 64-bit atom, a site number, a per-kind function-pointer
 * table and optional data. Constant interns constant names: a hash index points into a list of
 * parent-atom and UTF-8 name entries, and each handle's site is the complement of its entry
 * position. QNames that are not Names are wrapped by NameOnQName under an ephemeral atom taken
 * from their hash code. Names with a site at or below zero compare by atom alone, and lookups
 * rebuild the same atom and site that Create issued.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Calbetro.Common;
using InlineIL;

namespace Calbetro.Logics.Raw
{
    public partial struct Name: QDomain, QName, NotEquatableWithObject, IEquatable<QName>, Atomic, QNameCreator
    {
        #region Structure

        public readonly long atom;

        /// <summary>
        /// For constants this is the complement of the entry position (Root is ~0 = -1); wrapped
        /// names use 0.
        /// </summary>
        public readonly int site;

        /// <summary>
        /// Virtual Pointer and structure dependant data
        /// </summary>
        public readonly object data;

        public readonly Vptr vptr;

        public Name(long atom, int site, Vptr vptr, object data)
        {
            this.atom = atom;
            this.site = site;
            this.vptr = vptr;
            this.data = data;
        }



        /// <summary>
        /// One table exists per kind of name and is shared by all names of that kind.
        /// </summary>
        public class Vptr
        {
            public unsafe StringFunc* localName;

            public unsafe QNameFunc* getParent;

            public unsafe BoolFuncQName* equals;

            public unsafe StringFunc* toString;
        }

        public bool IsRoot => atom == Impl.Root.atom.Value;

        public string LocalName => GetLocalName();

        public QName Parent => GetParent();

        #endregion

        #region Equals

        public bool Equals(QName other)
        {
            // Constants and wrapped names (site zero or below) skip EqualsStub.
            return site <= 0 ? (other is Name && ((Name)other).atom == atom) : EqualsStub(other);
        }

        public override bool Equals(object obj)
        {
            var qname = obj as QName;
            return qname != null && Equals(qname);
        }

        public override int GetHashCode()
        {
            // Ephemeral atoms drop bit 63 and keep the bits from 31 up; other atoms give their low
            // 32 bits, which for a constant is its registered hash.
            if ((atom & HashUtils.EphemeralMask) != 0)
                return (int)((atom & long.MaxValue) >> 31);
            return (int)atom;
        }

        #endregion

        #region Serialization

        public Atom MakeAtom(AtomResolver provider)
        {
            return new Atom(atom);
        }

        #endregion

        #region Resolve
        public static void Resolve(QName qname, out Name name)
        {
            if (qname is Name name1)
            {
                name = name1;
                return;
            }
            NameOnQName.CreateWrappedName(qname, out name);
        }

        private static partial class NameOnQName
        {
            public static readonly Vptr vptr;

            static NameOnQName()
            {
                vptr = new Vptr();
                Init();
            }

            public static void CreateWrappedName(QName source, out Name target)
            {
                var hash = source.GetHashCode();
                // Sources with equal hash codes get equal atoms, so with site 0 they compare
                // equal.
                target = new Name(HashUtils.MakeEphemeral(HashUtils.EphemeralType.Name, hash), 0, vptr, source);
            }
        }

        public static partial class Constant
        {
            private static readonly Deque<Essence> constants = new Deque<Essence>();

            private static readonly ConcurrentDictionary<int, int> index = new ConcurrentDictionary<int, int>();

            public static readonly Vptr vptr = new Vptr();

            public static readonly Name Root;

            /// <summary>
            /// Root takes entry 0 under hash 1 with an empty name, so its site ~0 points at that
            /// entry.
            /// </summary>
            static Constant()
            {
                InitVptr();
                Root = new Name(HashUtils.ValueHashExtendedConstMask | 1u, -1, vptr, null);
                index.TryAdd(1, 0);
                var essence = new Essence { parent = 0, name = new byte[0] };
                constants.Add(ref essence);
            }

            public static void Create(ref Name parent, string localName, out Name constant)
            {
                var localBytes = Utf8.Convert(localName);
                // This hash keys the index and fills the atom's low 32 bits.
                var hashValue = Impl.Name.GetHashCode(parent.GetHashCode(), localBytes);
                lock (constants)
                {
                if (index.TryGetValue(hashValue, out var id))
                {
                    var amb = new Name(HashUtils.ValueHashExtendedConstMask | unchecked((uint)hashValue), ~id, vptr, null);
                    var essence = constants[id];
                    // The same hash coming from another parent or local name is reported as a
                    // collision; a true match returns the existing handle.
                    if (essence.parent != parent.atom
                        || !Common.Memory.Equals(essence.name, localBytes))
                    {
                        throw new AmbiguousQNameConstant(localName, amb);
                    }
                    constant = amb;
                    return;
                }
                {
                    var essence = new Essence {parent = parent.atom, name = localBytes};
                    // The position is read from Count before the append, so it is the new entry's
                    // index. Example: right after static init Count is 1, so the first created
                    // constant gets site ~1 = -2.
                    constant = new Name(HashUtils.ValueHashExtendedConstMask | unchecked ((uint)hashValue), ~constants.Count, vptr, null);
                    index.TryAdd(hashValue, constants.Count);
                    constants.Add(ref essence);
                }
                }
            }

            public static QName Create(QName parent, string name)
            {
                Name p;
                Name.Resolve(parent, out p);
                Name result;
                Create(ref p, name, out result);
                return result;
            }

            public static void Reserve(int hash)
            {
                if (index.TryGetValue(hash, out var id))
                {
                    var name = new Name(HashUtils.ValueHashExtendedConstMask | unchecked((uint)hash), ~id, vptr, null);
                    throw new AmbiguousQNameConstant($"hash:{hash}", name);
                }
                // Marks the hash as taken with position -1, so later lookups find it.
                index.TryAdd(hash, -1);
            }

            public static QName Resolve(int hash)
            {
                switch (hash)
                {
                    // Hashes 0 to 3 are fixed literals and bypass the index; hash 1 yields
                    // Names.Root.
                    case 0: return Literals.Null;
                    case 1: return Names.Root;
                    case 2: return Literals.True;
                    case 3: return Literals.False;
                    default:
                        Name name;
                        if (Resolve(hash, out name))
                        {
                            return name;
                        }
                        throw new InvalidProgramException($"Unknown constant hash: {hash}");
                }
            }

            public static bool Resolve(int hash, out Name resolved)
            {
                if (index.TryGetValue(hash, out var id))
                {
                    // Uses the same atom and site that Create produced, so the result equals the
                    // registered handle.
                    resolved = new Name(HashUtils.ValueHashExtendedConstMask | unchecked((uint)hash), ~id, vptr, null);
                    return true;
                }
                resolved = default(Name);
                return false;
            }

            public static string GetLocalName(ref Name self)
            {
                return Utf8.Convert(constants[~self.site].name);
            }

            public static string ToString(ref Name self)
            {
                if (self.atom == Root.atom)
                {
                    return "";
                }
                // The cast keeps the atom's low 32 bits, which are the constant's hash.
                QName qname = Resolve((int)self.atom);
                return Impl.Name.ToString(qname);
            }

            public static QName GetParent(ref Name self)
            {
                if (self.atom == Root.atom)
                {
                    return null;
                }
                // The parent is stored as a full atom, and the cast keeps its hash. Example: a
                // child of Root stores ValueHashExtendedConstMask | 1, which casts to 1 and
                // resolves to Names.Root.
                return Resolve((int)constants[~self.site].parent);
            }

            private struct Essence
            {
                public long parent;
                public byte[] name;

            }
        }
        #endregion
    }
}
