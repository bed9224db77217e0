/*
 * Reads and edits the bit fields of an Atom: bit 63 marks it ephemeral, bits 59–62 hold a type
 * code, bits 27–58 a hash and bits 0–23 an id. A static table maps the supported term and literal
 * types to the codes that MakeEphemeral writes.
 */
namespace Calbetro.Logics.Storage.Core
{
    using System;

    using System.Collections.Generic;

    using Calbetro.Logics.Raw;
    using Calbetro.Common;

    public static class AtomUtils
    {
        /// <summary>
        /// Codes fill the 4-bit field at bits 59–62; Reserverd (9) has no mapped type.
        /// </summary>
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
            Reserverd,
        }

        public const long EphemeralMask = ~(long.MaxValue);
        private const long IndependedMask = EphemeralMask | ((1L << 24) - 1L);

        private static readonly Dictionary<RuntimeTypeHandle, EphemeralType> types;

        static AtomUtils()
        {
            types = new Dictionary<RuntimeTypeHandle, EphemeralType>();

            types.Add(typeof(QName).TypeHandle, EphemeralType.Name);
            types.Add(typeof(Logics.Blank).TypeHandle, EphemeralType.Blank);
            types.Add(typeof(Logics.Tuple).TypeHandle, EphemeralType.Tuple);
            types.Add(typeof(Logics.Formula).TypeHandle, EphemeralType.Formula);
            types.Add(typeof(Logics.Literal<string>).TypeHandle, EphemeralType.String);
            types.Add(typeof(Logics.Literal<Common.LocalizedString>).TypeHandle, EphemeralType.LocalizedString);
            types.Add(typeof(Logics.Number).TypeHandle, EphemeralType.Number);
            types.Add(typeof(Logics.Literal<System.DateTime>).TypeHandle, EphemeralType.DateTime);
            types.Add(typeof(Logics.Literal<TimeSpan>).TypeHandle, EphemeralType.TimeSpan);
        }

        public static EphemeralType GetAtomicType(RuntimeTypeHandle type)
        {
            EphemeralType result;
            if (types.TryGetValue(type, out result))
                return result;
            // A type missing from the table throws, so MakeEphemeral works only for the nine
            // mapped types.
            throw new NotImplementedException();
        }

        public static bool IsEphemeral(this Atom atom)
        {
            return (atom.Value & EphemeralMask) != 0;
        }

        public static bool IsIndependedInSight(this Atom atom)
        {
            // True for a non-ephemeral atom, and for an ephemeral one only when its id is
            // non-zero.
            return ((atom.Value & EphemeralMask) == 0 || (atom.Value & ((1L << 24) - 1L)) != 0);
        }

        public static bool IsIndependedEphemeral(this Atom atom)
        {
            return (atom.Value & ((1L << 24) - 1L)) != 0;
        }

        public static long GetEphemeralEssence(this Atom atom)
        {
            return (atom.Value & ~EphemeralMask) >> 27;
        }

        public static int GetEphemeralHash(this Atom atom)
        {
            // Shifting by 27 moves the type bits to 32–35, and the int cast drops them, leaving
            // the hash; GetEphemeralEssence keeps them, giving 0x600000005 for hash 5 on Number.
            return (int)((atom.Value & ~EphemeralMask) >> 27);
        }

        public static int GetConstantHash(this Atom atom)
        {
            return (int)(atom.Value);
        }

        public static EphemeralType GetEphemeralType(this Atom atom)
        {
            // After the shift bit 63 sits at bit 4, and masking with 15 drops it.
            return (EphemeralType)((byte)(atom.Value >> 59) & 15);	 
        }

        public static int GetEphemeralId(this Atom atom)
        {
            return (int)(atom.Value & 0xFFFFFF);
        }

        public static int GetEphemeralIndepended(this Atom atom)
        {
            // The int mask ~0xFFFFFF sign-extends, so it clears only bits 0–23; the int cast then
            // keeps bits 24–31.
            return (int)(atom.Value & ~0xFFFFFF);
        }

        public static Atom MakeIndependedEphemeral(this Atom atom)
        {
            // The same sign-extended mask clears the id and keeps every other bit, the ephemeral
            // flag included.
            return new Atom(atom.Value & ~0xFFFFFF);
        }
    }
}
