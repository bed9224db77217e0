/*
 * Encodes decimal number literals. ToBuffer, Equals and FromBuffer use a fixed 16-byte layout of
 * the decimal's flags, lo, mid and hi words, in that order. MakeAtom packs small decimals into the
 * atom itself, with separate layouts for integers and fractions, and Resolve unpacks both.
 * Decimals that do not fit get an ephemeral atom from GetHash.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;
using static Calbetro.Logics.Impl;

namespace Calbetro.Logics.Storage.Core
{
	[DynamicExtension(typeof(Impl.Number), typeof(Atomic))]
	unsafe static class NumberAtomic
	{
		const int requiredSize = sizeof(int) * 4;

		public static unsafe int ToBuffer(Impl.Number name, AtomRegistrar provider, int bufferSize, void* buffer)
		{
			return ToBuffer(provider, name.value, bufferSize, buffer);
		}

		public static unsafe int ToBuffer(AtomRegistrar provider, decimal value, int bufferSize, void* buffer)
		{
			if (requiredSize > bufferSize)
				return -requiredSize;
			var bits = new Impl.Number.DecimalBits(value);
			var cursor = (int*)buffer;
			// becarefull! order is matter
			*cursor++ = bits.flags;
			*cursor++ = bits.lo;
			*cursor++ = bits.mid;
			*cursor++ = bits.hi;
			return requiredSize;
		}

		public static unsafe bool Equals(Impl.Number name, AtomResolver provider, int bufferSize, void* buffer)
		{
			return Equals(provider, name.value, bufferSize, buffer);
		}

		public static unsafe bool Equals(AtomResolver provider, decimal value, int bufferSize, void* buffer)
		{
			if (requiredSize > bufferSize)
				return false;
			var bits = new Impl.Number.DecimalBits(value);
			var cursor = (int*)buffer;
			// becarefull! order is matter
			if (bits.flags != *cursor++)
				return false;
			if (bits.lo != *cursor++)
				return false;
			if (bits.mid != *cursor++)
				return false;
			if (bits.hi != *cursor++)
				return false;
			return true;
		}

		internal static unsafe bool FromBuffer(int bufferSize, void* buffer, out Impl.Number.DecimalBits result)
		{
			if (requiredSize > bufferSize)
			{
				result = new Impl.Number.DecimalBits();
				return false;
			}
			var cursor = (int*)buffer;
			var bits = new Impl.Number.DecimalBits();
			// becarefull! order is matter
			bits.flags = *cursor++;
			bits.lo = *cursor++;
			bits.mid = *cursor++;
			bits.hi = *cursor++;
			result = bits;
			return true;
		}

		const uint decimalSignMask = 0x80000000u;
		const uint decimalFractMask = 0x00FF0000u;

		/// <summary>
		/// These are the packing limits on the mid word: integers may use 27 bits of mid, for a
		/// 59-bit magnitude, and fractional values 19 bits, for a 51-bit magnitude, which leaves
		/// room for the scale byte.
		/// </summary>
		const uint maxHashValueIntMid = (1u << 27);
		const uint maxHashValueFloatMid = (1u << 19);
		const long NumberLowMask = 0x00000000FFFFFFFFL;
		const long IntegerMidMask = 0x0000000007FFFFFFL;
		const long FloatMidMask = 0x000000000007FFFFL;

		internal static QName Resolve(long atom)
		{
			// hi is always zero here, because MakeAtom packs only values whose hi word is zero.
			const int hi = 0;

			bool sign;

			// Bit 59 is the sign and bit 60 marks the fractional layout, which holds the scale in
			// bits 0-7, lo in bits 8-39 and mid in bits 40-58; the integer layout holds lo in bits
			// 0-31 and mid in bits 32-58.
			sign = (atom & 0x0800000000000000L) != 0;
			int lo;
			byte fract;
			if ((atom & 0x1000000000000000L) != 0)
			{
				fract = (byte)atom;
				lo = (int)((atom >> 8) & NumberLowMask);
				int mid = (int)((atom >> 40) & FloatMidMask);
				return Impl.Number.CreateInstance(new decimal(lo, mid, hi, sign, fract));
			}
			else
			{
				lo = (int)(atom & NumberLowMask);
				int mid = (int)((atom >> 32) & IntegerMidMask);
				return Impl.Number.CreateInstance(new decimal(lo, mid, hi, sign, 0));
			}
		}

		static int GetHash(Impl.Number value)
		{
			var bits = new Impl.Number.DecimalBits(value.value);
			int hash = bits.flags;
			// Mixes all four words with separate constants; the hash is used only for decimals
			// that cannot be packed.
			hash ^= unchecked(0x109910B7 + bits.lo);
			hash ^= unchecked(0x0310E840 + bits.mid);
			hash ^= unchecked(0x07DAD3DE + bits.hi);
			return hash;
		}

		public static Atom MakeAtom(Impl.Number name, AtomResolver provider)
		{
			var value = new Impl.Number.DecimalBits(name.value);
			if ((value.flags & decimalFractMask) == 0)
			{
				if (value.hi == 0 && ((uint)value.mid) < maxHashValueIntMid)
				{
					uint lo = ((uint)value.lo);
					long midval = value.mid;
					// For example, -5 becomes 0x0800000000000005: the sign bit 59 plus the
					// magnitude.
					return unchecked(new Atom(
						((value.flags & decimalSignMask) != 0 ? unchecked((long)0x0800000000000000) : 0L) +
						((midval << 32) | lo)
						));
				}
			}
			else
			{
				if (value.hi == 0 && ((uint)value.mid) < maxHashValueFloatMid)
				{
					uint lo = ((uint)value.lo);
					long midval = value.mid;
					var atom = unchecked(
						((value.flags & decimalSignMask) != 0 ? unchecked((long)0x0800000000000000) : 0L) +
						((1L << 60) + (midval << 40) + ((long)lo << 8) + ((uint)(value.flags << 8) >> 24)));
					atom = HashUtils.MarkValueHash(HashUtils.ValueType.Number, atom);
					return new Atom(atom);
				}
			}
			return provider.MakeEphemeral<Logics.Number>(GetHash(name));
		}
	}
}
