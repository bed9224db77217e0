/*
 * Holds the constants, statements and inverse-predicate pairs that a commit adds or removes, and
 * lets native code reach each QName in them through a packed Int32 code. The top three bits of a
 * code pick one of the five arrays, bits 26–28 pick the statement or pair member, and the low 26
 * bits give the array index. ToQName decodes a code against the arrays held by a CommitContext.
 * ToQNamePtr builds the native LSQName records, one per distinct QName. CommitContext exposes its
 * equality and serialization delegates as unmanaged function pointers that call back into ToQName,
 * and forwards atom making, resolving and reading to its Connection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
    internal partial struct ChangeSet
    {
        public QName[] ConstantsToAdd { get; set; }

        public Statement[] StatementsToAdd { get; set; }

        public Statement[] StatementsToRemove { get; set; }

        public Tuple<QName, QName>[] InversePredicatesToAdd { get; set; }

        public Tuple<QName, QName>[] InversePredicatesToRemove { get; set; }

        /// <summary>
        /// Bits 29–31 select the bucket; ToQName matches only the five bucket constants below.
        /// </summary>
        private const Int32 BucketTypeMask = unchecked((int)0xE0000000);
        private const Int32 ConstantsToAddBucket = 0;
        private const Int32 StatementsToAddBucket = 1 << 29;
        private const Int32 StatementsToRemoveBucket = 1 << 30;
        private const Int32 InversePredicatesToAddBucket = 1 << 29 | 1 << 30;
        private const Int32 InversePredicatesToRemoveBucket = 1 << 31;

        /// <summary>
        /// In the statement and pair buckets, bits 26–28 select the member: Item0Code to Item2Code
        /// map to Subject, Predicate and Object for statements, and Item0Code and Item1Code map to
        /// Item1 and Item2 of a pair. Any other item code there makes ToQName throw.
        /// </summary>
        private const Int32 ItemIndexMask = 7 << 26;
        private const Int32 Item0Code = 0;
        private const Int32 Item1Code = 1 << 26;
        private const Int32 Item2Code = 1 << 27;
        private const Int32 Item3Code = 3 << 26;
        private const Int32 Item4Code = 1 << 28;
        private const Int32 Item5Code = 5 << 26;
        private const Int32 Item6Code = 3 << 27;
        private const Int32 Item7Code = 7 << 26;

        public partial class CommitContext : AtomProvider
        {
            /// <summary>
            /// Connection and the five arrays must be set before native code calls QNameEquals or
            /// QNameSerialize, because both decode codes against these arrays and Register uses
            /// Connection.
            /// </summary>
            public Connection Connection;
            public unsafe void* Transaction;

            public QName[] ConstantsToAdd;
            public Statement[] StatementsToAdd;
            public Statement[] StatementsToRemove;
            public Tuple<QName, QName>[] InversePredicatesToAdd;
            public Tuple<QName, QName>[] InversePredicatesToRemove;

            /// <summary>
            /// The delegate is kept in a field so it stays reachable for the life of the context;
            /// the pointer taken from it by GetFunctionPointerForDelegate is valid only while the
            /// delegate has not been collected.
            /// </summary>
            private readonly BufferFunc QNameEqualsFunc;
            public readonly unsafe void* QNameEquals;

            private readonly BufferFunc QNameSerializeFunc;
            public readonly unsafe void* QNameSerialize;

            public unsafe CommitContext()
            {
                Connection = null;
                Transaction = null;

                ConstantsToAdd = null;
                StatementsToAdd = null;
                StatementsToRemove = null;
                InversePredicatesToAdd = null;
                InversePredicatesToRemove = null;

                // Equality callback: the second vector entry carries the QName code in index and,
                // in atom, a pointer to the stored Atom, and the first entry is the context passed
                // to ToQName. It returns 1 when the decoded QName equals the loaded Atomic and 0
                // otherwise.
                QNameEqualsFunc = (_vector, _buffer) =>
                {
                    var args = _vector[1];
                    var qname = ToQName(args.index, _vector[0]);

                    Atomic atomic = null;

                    // Dereferences the pointer held in args.atom so that QName.Load receives the
                    // Atom value itself and resolves it through this context.
                    args.atom = *(Atom*)(void*)args.atom;
                    QName.Load(args.atom, ref atomic, this);

                    return qname.Equals(atomic) ? 1 : 0;
                };
                QNameEquals = Marshal.GetFunctionPointerForDelegate(QNameEqualsFunc).ToPointer();

                // Serialization callback: passes the buffer's first Int64 to SerializeTo, writes
                // the registered atom of the decoded QName into the buffer after its leading 8
                // bytes, and stores the written size as an Int32 at the address held in args.atom.
                QNameSerializeFunc = (_vector, _buffer) =>
                {
                    var args = _vector[1];
                    var qname = ToQName(args.index, _vector[0]);

                    Int32 resultSize;
                    Register(qname).SerializeTo(((Int64*)_buffer)[0], ((Byte*)_buffer) + sizeof(UInt64), out resultSize);

                    ((Int32*)args.atom)[0] = resultSize;
                    return 0;
                };
                QNameSerialize = Marshal.GetFunctionPointerForDelegate(QNameSerializeFunc).ToPointer();
            }

            #region AtomProvider

            /// <summary>
            /// Makes the atom through the connection. An atom for which IsIndependedInSight is true
            /// is returned as is; any other atom goes through RegisterEphemeral together with its
            /// Atomic.
            /// </summary>
            public Atom Register(Atomic atomic)
            {
                var atom = atomic.MakeAtom(Connection);

                return atom.IsIndependedInSight() ? atom : RegisterEphemeral(atom, atomic);
            }

            public Int32 Write(Atomic atomic, int size, IntPtr data)
            {
                // Buffers shorter than 8 bytes are rejected before anything is registered; for
                // example, size 4 returns -8.
                if (size < sizeof(Int64))
                    return -8;

                return Register(atomic).Write(size, data);
            }

            #endregion

            #region AtomMaker

            /// <summary>
            /// These maker, resolver and allocator members forward unchanged to Connection, so
            /// Connection must be set before they are called.
            /// </summary>
            public Atom MakeEphemeral<Type>(Int32 hash)
            {
                return Connection.MakeEphemeral<Type>(hash);
            }

            public Atom MakeUniversal<Type>(Int64 value)
            {
                return Connection.MakeUniversal<Type>(value);
            }

            #endregion

            #region AtomResolver

            public Atomic Resolve(Atom atom)
            {
                return Connection.Resolve(atom);
            }

            public bool Resolve(Atomic atomic, out Atom atom)
            {
                return Connection.Resolve(atomic, out atom);
            }
            
            public bool Equals(Atom atom, Atomic other)
            {
                return Connection.Equals(atom, other);
            }
            #endregion

            #region AtomAllocator

            public Int32 Read(Int32 size, IntPtr data, out Atomic atomic)
            {
                return Connection.Read(size, data, out atomic);
            }

            #endregion
        }

        /// <summary>
        /// Native view of a change set: each count comes before its array of pointers to LSQName
        /// records. Sequential layout with Pack = 1 fixes the field order and removes padding, so
        /// offsets must match the native definition exactly.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct LSChanges
        {
            public int constantsToAddCount;
            public unsafe LSQName** constantsToAdd;

            public int statementsToAddCount;
            public unsafe LSQName** statementsToAdd;

            public int statementsToRemoveCount;
            public unsafe LSQName** statementsToRemove; 
            
            public int inversePredicatesToAddCount;
            public unsafe LSQName** inversePredicatesToAdd;

            public int inversePredicatesToRemoveCount;
            public unsafe LSQName** inversePredicatesToRemove;
        }

        /// <summary>
        /// Cdecl callback that receives the native connection and transaction handles; its calling
        /// convention must match the native caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private unsafe delegate void OnCommitFunc(void* connection, void* transaction);

        /// <summary>
        /// Example: 0x28000005 has bucket bits 0x20000000 (StatementsToAdd), item bits 0x08000000
        /// (Item2Code) and index 5, so it returns StatementsToAdd[5].Object.
        /// </summary>
        private static QName ToQName(Int32 qnameCode, CommitContext commitContext)
        {
            var ctsArray = commitContext.ConstantsToAdd;
            var staArray = commitContext.StatementsToAdd;
            var strArray = commitContext.StatementsToRemove;
            var iptArray = commitContext.InversePredicatesToAdd;
            var iptrArray = commitContext.InversePredicatesToRemove;

            switch (qnameCode & BucketTypeMask)
            {
                case ConstantsToAddBucket:
                    // For constants the item bits are masked off and ignored, so every item code
                    // with the same index returns the same constant.
                    return ctsArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)];
                case StatementsToAddBucket:
                    switch (qnameCode & ItemIndexMask)
                    {
                        case Item0Code:
                            return staArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Subject;
                        case Item1Code:
                            return staArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Predicate;
                        case Item2Code:
                            return staArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Object;
                        default:
                            throw new InvalidOperationException();
                    }
                case StatementsToRemoveBucket:
                    switch (qnameCode & ItemIndexMask)
                    {
                        case Item0Code:
                            return strArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Subject;
                        case Item1Code:
                            return strArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Predicate;
                        case Item2Code:
                            return strArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Object;
                        default:
                            throw new InvalidOperationException();
                    }
                case InversePredicatesToAddBucket:
                    switch (qnameCode & ItemIndexMask)
                    {
                        case Item0Code:
                            return iptArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Item1;
                        case Item1Code:
                            return iptArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Item2;
                        default:
                            throw new InvalidOperationException();
                    }
                case InversePredicatesToRemoveBucket:
                    switch (qnameCode & ItemIndexMask)
                    {
                        case Item0Code:
                            return iptrArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Item1;
                        case Item1Code:
                            return iptrArray[qnameCode & ~(ItemIndexMask | BucketTypeMask)].Item2;
                        default:
                            throw new InvalidOperationException();
                    }
            }

            // Reached for the unused bucket patterns 0xA0000000, 0xC0000000 and 0xE0000000.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Native record for one QName: its atom value, a pointer to a Vptr table of equals and
        /// serialize function pointers, and the Int32 index passed to ToQNamePtr.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct LSQName
        {
            public Int64 atom;
            public unsafe void* vptr;
            public Int32 index;
            
            public struct Vptr
            {
                public unsafe void* equals;
                public unsafe void* serialize;
            }
        }

        /// <summary>
        /// Returns the single LSQName record for qname and fills a new slot the first time that
        /// QName is seen. Slots are handed out in order at qnames + qnameToPtrMap.Count, so qnames
        /// needs room for every distinct QName and the map must be used only with this buffer. A
        /// repeated QName gets its first record back, keeping its first vptr and index.
        /// </summary>
        private static unsafe LSQName* ToQNamePtr(QName qname, LSQName.Vptr* qnameVptr, int qnameIndex, LSQName* qnames, Dictionary<QName, IntPtr> qnameToPtrMap, Connection connection)
        {
            IntPtr qnamePtr;
            if (!qnameToPtrMap.TryGetValue(qname, out qnamePtr))
            {
                var ptr = qnames + qnameToPtrMap.Count;
                qnamePtr = new IntPtr(ptr);

                qnameToPtrMap.Add(qname, qnamePtr);

                ptr->atom = ((Atomic)(object)qname).MakeAtom(connection).Value;
                ptr->vptr = qnameVptr;
                ptr->index = qnameIndex;
            }

            return (LSQName*)qnamePtr.ToPointer();
        }
    }
}
