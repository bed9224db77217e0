/*
 * Packs terms into 64-bit longs and reads them back. Bit 63 separates value hashes from ephemeral
 * terms. In value hashes, bits 61 and 62 hold the kind (number, date-time, duration or extended
 * constant): MarkValueHash sets them, and Resolve dispatches on them to rebuild a QName.
 * MakeEphemeral places a four-bit type in bits 59 to 62 over a 32-bit hash in bits 27 to 58, and
 * the tuple and invalid-atom constants are fixed patterns in that layout.
 */
namespace Calbetro.Logics
{
    using System;
    using Raw;
    using System.Runtime.CompilerServices;

    public static class HashUtils
    {
        /// <summary>
        /// Bit 63 is set on ephemeral terms from MakeEphemeral and clear on value hashes.
        /// </summary>
        public const long EphemeralMask = unchecked((long)0x8000000000000000L);
        public const long ValueHashTypeMask = unchecked((long)0x6000000000000000L);
        public const long ValueHashTypeNumber = unchecked((long)0x000000000000000L);
        public const long ValueHashTypeDateTime = unchecked((long)0x2000000000000000L);
        public const long ValueHashTypeDuration = unchecked((long)0x4000000000000000L);
        public const long ValueHashTypeExtended = unchecked((long)0x6000000000000000L);

        /// <summary>
        /// Covers bits 59 to 62; the Const, Blank and Reserved patterns below differ only in bits
        /// 59 and 60.
        /// </summary>
        public const long ValueHashExtendedMask = unchecked((long)0x7800000000000000L);
        public const long ValueHashExtendedConstMask = unchecked((long)0x6000000000000000L);
        public const long ValueHashExtendedBlankMask = unchecked((long)0x7000000000000000L);
        public const long ValueHashExtendedReservedMask = unchecked((long)0x7800000000000000L);

        public const long DateTimeValueMask = unchecked((long)0x1FFFFFFFFFFFFFFFL);
        public const long DurationSignMask = unchecked((long)0x1000000000000000L);
        public const long DurationValueMask = unchecked((long)0x0FFFFFFFFFFFFFFFL);
        public const long NumberFloatingPointMask = unchecked((long)0x1000000000000000L);
        public const long NumberSignMask = unchecked((long)0x0800000000000000L);

        public const byte InvalidAtomByte = 0xf8;

        /// <summary>
        /// Bit 63 plus all four ephemeral type bits, which is the layout MakeEphemeral gives
        /// EphemeralType.Reserverd (15 &lt;&lt; 59).
        /// </summary>
        public const long InvalidAtomMask = unchecked((long)0xF800000000000000L);

        /// <summary>
        /// Bit 63 plus bit 60, which is MakeEphemeral's layout for EphemeralType.Tuple (2 &lt;&lt;
        /// 59); the tuple atoms below add 0, 1 and 2.
        /// </summary>
        public const long TupleAtomMask = unchecked((long)0x9000000000000000L);

        public const long TupleTerminatorAtom = unchecked((long)0x9000000000000000L);

        public const long TupleEllipsisAtom = unchecked((long)0x9000000000000001L);

        public const long TupleSubmatch = unchecked((long)0x9000000000000002L);

        public const long IdentityIdMask = unchecked((long)0x1FFFFFFF);

        internal const int InvariantValueHeaderSize = 1;

        public static bool IsValueHash(this long hash)
        {
            return (hash & EphemeralMask) == 0;
        }

        public static bool IsAmbiguousHash(this long hash)
        {
            return (hash & EphemeralMask) == EphemeralMask;
        }

        internal enum ValueType
        {
            Number = 0,
            DateTime = 1,
            Duration = 2,
            Constant = 3
        }

        /// <summary>
        /// ORs the kind bits onto value, so value must keep bits 61 and 62 clear; an unknown kind
        /// yields 0. Example: DateTime with 5 gives 0x2000000000000005.
        /// </summary>
        internal static long MarkValueHash(ValueType type, long value)
        {
            switch (type)
            {
                case ValueType.Number:
                    return value;
                case ValueType.DateTime:
                    return value | ValueHashTypeDateTime;
                case ValueType.Duration:
                    return value | ValueHashTypeDuration;
                case ValueType.Constant:
                    return value | ValueHashTypeExtended;
                default:
                    return 0;
            }
        }

        public static QName Resolve(this long term, Func<int, QName> resolver)
        {
            switch (term & ValueHashTypeExtended)
            {
                case ValueHashTypeNumber: return Impl.Number.Resolve(term);
                case ValueHashTypeDateTime: return Impl.DateTime.Resolve(term);
                case ValueHashTypeDuration: return Impl.Duration.Resolve(term);
                case ValueHashTypeExtended:
                    {
                        // The bits from 29 upward, cut to 32 bits, form the constant hash. A zero
                        // count in the low 29 bits returns the constant itself; otherwise an
                        // identity is built from it.
                        var hash = (int)(term >> 29);
                        var constant = resolver(hash);
                        var count = (int)(term & IdentityIdMask);
                        return count == 0 ? constant : IdentityManager.CreateIdentity((Impl.Constant)constant, count);
                    }
            }
            throw new InvalidOperationException();
        }
        
        public static QName Resolve(this long term)
        {
           return term.Resolve(Impl.Constant.Resolve);
        }

        public static long MakeEphemeral(EphemeralType type, int hash)
        {
            // Widening through uint keeps a negative hash from sign-extending into the type bits.
            // Example: type Name (0) with hash 1 gives 0x8000000008000000.
            return EphemeralMask | ((long)(uint)hash << 27) | (((long)type) << 59);
        }

        public enum EphemeralType
        {
            Name,
            Blank,
            Tuple,
            Formula,
            String,
            LocalizedString,
            Number,
            DateTime,
            TimeSpan,
            Reserverd = 15
        }
    }

}
