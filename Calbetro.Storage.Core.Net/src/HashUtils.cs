namespace Calbetro.Logics.Storage.Core
{
	using System;
	using Calbetro.Common;

	/// <summary>
	/// The hash utils.
	/// </summary>
	public static class HashUtils
	{
		/// <summary>
		/// Denotes a 1 in the most significant bit.
		/// </summary>
		public const long EphemeralMask = unchecked((long)0x8000000000000000);

		/// <summary>
		/// Denotes ones in the second and third most significant bits.
		/// </summary>
		public const long ValueHashTypeMask = unchecked((long)0x6000000000000000);

		/// <summary>
		/// Denotes no bits in the top three bits.
		/// </summary>
		public const long ValueHashTypeNumber = unchecked((long)0x0000000000000000);

		/// <summary>
		/// Denotes 001 in the top three bits.
		/// </summary>
		public const long ValueHashTypeDateTime = unchecked((long)0x2000000000000000);

		/// <summary>
		/// Denotes 010 in the top three bits.
		/// </summary>
		public const long ValueHashTypeDuration = unchecked((long)0x4000000000000000);

		/// <summary>
		/// Denotes 011 in the top three bits.
		/// </summary>
		public const long ValueHashTypeExtended = unchecked((long)0x6000000000000000);

		/// <summary>
		/// Denotes a mask for extended values.
		/// </summary>
		public const long ValueHashExtendedMask = unchecked((long)0x7800000000000000);

		/// <summary>
		/// Denotes value corresponding to a constant in the extended data type.
		/// </summary>
		public const long ValueHashExtendedConstMask = unchecked((long)0x6000000000000000);

		/// <summary>
		/// Denotes value corresponding to a blank in the extended data type.
		/// </summary>
		public const long ValueHashExtendedBlankMask = unchecked((long)0x7000000000000000);

		/// <summary>
		/// Denotes value corresponding to a reserved field in the extended data type.
		/// </summary>
		public const long ValueHashExtendedReservedMask = unchecked((long)0x7800000000000000);

		#region Variable-precision atom elements

		/// <summary>
		/// Datetime value mask
		/// </summary>
		public const long DateTimeValueMask = unchecked((long)0x1fffffffffffffff);

		/// <summary>
		/// Duration sign mask
		/// </summary>
		public const long DurationSignMask = unchecked((long)0x1000000000000000);

		/// <summary>
		/// Duration value mask
		/// </summary>
		public const long DurationValueMask = unchecked((long)0x0fffffffffffffff);

		/// <summary>
		/// Number floating point mask
		/// </summary>
		public const long NumberFloatingPointMask = unchecked((long)0x1000000000000000);

		/// <summary>
		/// Number sign mask
		/// </summary>
		public const long NumberSignMask = unchecked((long)0x0800000000000000);	

		#endregion

		#region Special values

		/// <summary>
		/// Denotes invalid Atom initial byte
		/// </summary>
		public const byte InvalidAtomByte = 0xf8;

		/// <summary>
		/// Denotes an all-ones mask in the five most significant bits.
		/// </summary>
		public const long InvalidAtomMask = unchecked((long)0xf800000000000000);

		/// <summary>
		/// Denotes in a tuple a mask to differentiate a Value with an Atom.
		/// </summary>
		public const long TupleAtomMask = unchecked((long)0x9000000000000000);

		/// <summary>
		/// Simple tuple terminator atom.
		/// </summary>
		public const long TupleTerminatorAtom = unchecked((long)0x9000000000000000);

		/// <summary>
		/// Denotes the difference between a Tuple and a Predicate record in a Formula.
		/// </summary>
		public const long TuplePredicateTerm = unchecked((long)0x9000000000000000);  // Yes, it's the same as the terminator atom.

		/// <summary>
		/// Denotes the tuple element equal to '...'
		/// </summary>
		public const long TupleEllipsisAtom = TupleTerminatorAtom + 1;

		/// <summary>
		/// Denotes a tuple submatch element.
		/// </summary>
		public const long TupleSubmatch = TupleTerminatorAtom + 2;

		/// <summary>
		/// ID mask
		/// </summary>
		public const long IdentityIdMask = 0x1fffffff;

		#endregion

		internal const int InvariantValueHeaderSize = 1;

		/// <summary>
		/// Gets a value indicating whether the hash stems from a value-type (i.e. number, datetime etc) and thus can be reversed to its original value.
		/// If false the hash is a constant, a formula or a blank node. In any case it can be reversed only into a QName instance.
		/// </summary>
		/// <param name="hash">The hash value to test.</param>
		/// <returns>True if the hash is reversible.</returns>
		public static bool IsValueHash(this long hash)
		{
			// Value hashes keep the top bit clear and carry their type in bits 61-62, so every
			// non-negative long counts as a value hash.
			return (hash & EphemeralMask) == 0;
		}

		/// <summary>
		/// Gets a value indicating whether the hash stems from a value-type (i.e. number, datetime etc) in the range below 1 (meaning 0.1-0.9, for instance).
		/// Negative values fall to the new category of "ambiguous hash" (i.e. negative NaN-based hashes, like -0.1).
		/// Ambiguous hashes can be reversed only into a Double value (no 100% type guarantee).
		/// See also <see cref="IsValueHash"/>.
		/// </summary>
		/// <param name="hash">The hash value to test.</param>
		/// <returns>True if the hash is in the "not reversible" ambiguous hash category.</returns>
		public static bool IsAmbiguousHash(this long hash)
		{
			// This is the exact complement of IsValueHash: any hash with the top bit set, meaning
			// any negative long, falls here.
			return (hash & EphemeralMask) == EphemeralMask;
		}
		
		/// <summary>
		/// The enum values match the two type bits, shifted left by 61: DateTime 1 becomes
		/// 0x2000000000000000 and Constant 3 becomes 0x6000000000000000.
		/// </summary>
		internal enum ValueType : int
		{
			Number = 0,
			DateTime = 1,
			Duration = 2,
			Constant = 3,
		}

		/// <summary>
		/// The type bits are OR-ed in, so the value must have bits 61-62 clear or the two will mix.
		/// </summary>
		internal static long MarkValueHash(ValueType type, long value)
		{
			switch (type)
			{
				case ValueType.Number: return value;
				case ValueType.DateTime: return value | ValueHashTypeDateTime;
				case ValueType.Duration: return value | ValueHashTypeDuration;
				case ValueType.Constant: return value | ValueHashTypeExtended;
				default: return 0;
			}
		}

		/// <summary>
		/// Reverses a 64-bit value hash into an instance of a respective atomic type.
		/// </summary>
		/// <param name="term">The hash value.</param>
		/// <param name="resolver">A constant resolver function.</param>
		/// <returns>Theatomic datatype instance that was used to stamp the hash value.</returns>
		public static QName Resolve(this long term, Func<int, QName> resolver)
		{
			// Only bits 61-62 are tested, so the top bit does not affect the branch. The mask can
			// yield only the four listed values, so the default case is never reached.
			switch (term & ValueHashTypeExtended)
			{
				case ValueHashTypeNumber: return NumberAtomic.Resolve(term);
				case ValueHashTypeDateTime: return DateTimeAtomic.Resolve(term);
				case ValueHashTypeDuration: return DurationAtomic.Resolve(term);
				case ValueHashTypeExtended:
					// A constant's hash sits in bits 29-60. Casting to int keeps only those 32
					// bits, which drops the type bits and returns the hash as it was given to
					// Constant.MakeAtom.
					int cid = (int)(term >> 29);
					var constant = resolver(cid);
					// The low 29 bits hold an identity id. Zero means the plain constant, any
					// other value means an identity within its domain.
					var id = (int)(term & IdentityIdMask);
					return id == 0 ? constant : IdentityManager.CreateIdentity((QDomain)(Impl.Constant)constant, id);
				default:
					throw new InvalidOperationException();
			}
		}

		/// <summary>
		/// Reverses a 64-bit value hash into an instance of a respective atomic type.
		/// </summary>
		/// <param name="term">The hash value.</param>
		/// <returns>Theatomic datatype instance that was used to stamp the hash value.</returns>
		public static QName Resolve(this long term)
		{
			return term.Resolve(Impl.Constant.Resolve);
		}

		/// <summary>
		/// Makes ephemeral hashes.
		/// </summary>
		/// <param name="type">Ephemeral type.</param>
		/// <param name="hash">Hash.</param>
		/// <returns>Ephemeral hash.</returns>
		public static long MakeEphemeral(EphemeralType type, int hash)
		{
			// The layout is bit 63 set, the type in bits 59-62, the hash in bits 27-58, and the
			// low 27 bits zero. Reserverd = 15 exactly fills the four type bits.
			return EphemeralMask | ((long)(uint)hash << 27) | ((long)type << 59);
		}

		#region Types
		/// <summary>
		/// A type of ephemeral (i.e. non-value) atom basis.
		/// </summary>
		public enum EphemeralType
		{
			/// <summary>
			/// Names
			/// </summary>
			Name,

			/// <summary>
			/// Blanks
			/// </summary>
			Blank,

			/// <summary>
			/// Tuples
			/// </summary>
			Tuple,

			/// <summary>
			/// Formulas
			/// </summary>
			Formula,

			/// <summary>
			/// Strings
			/// </summary>
			String,

			/// <summary>
			/// Localized strings
			/// </summary>
			LocalizedString,

			/// <summary>
			/// Fixed-Precision decimals
			/// </summary>
			Number,

			/// <summary>
			/// Datetimes
			/// </summary>
			DateTime,

			/// <summary>
			/// Timespans
			/// </summary>
			TimeSpan,
			
			/// <summary>
			/// Reserved for internal needs.
			/// </summary>
			Reserverd = 15,
		} 
		#endregion
	}
}
