/*
 * Encodes TimeSpan literals using the same layout as DateTime: the ticks go in two 32-bit words,
 * low word first, for ToBuffer, Equals and FromBuffer. MakeAtom stores durations of small
 * magnitude inside the atom, with bit 60 as a sign flag, and Resolve reverses this. Larger
 * durations get an ephemeral atom keyed by GetHash.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
	[DynamicExtension(typeof(Impl.Duration), typeof(Atomic))]
	static class DurationAtomic
	{
		const long lowMask = 0x0000000FFFFFFFFL;
		const int requiredSize = sizeof(int) * 2;

		public static unsafe int ToBuffer(Impl.Duration name, AtomRegistrar provider, int bufferSize, void* buffer)
		{
			return ToBuffer(name.value, bufferSize, buffer);
		}

		internal static unsafe int ToBuffer(System.TimeSpan value, int bufferSize, void* buffer)
		{
			if (requiredSize > bufferSize)
				return -requiredSize;
			uint* cursor = (uint*)buffer;
			// becarefull! order is matter
			*cursor++ = (uint)(value.Ticks & lowMask);
			*cursor++ = (uint)(value.Ticks >> 32);
			return requiredSize;
		}

		public static unsafe bool Equals(Impl.Duration name, AtomResolver provider, int bufferSize, void* buffer)
		{
			return Equals(name.value, bufferSize, buffer);
		}

		internal static unsafe bool Equals(System.TimeSpan value, int bufferSize, void* buffer)
		{
			if (requiredSize > bufferSize)
				return false;
			uint* cursor = (uint*)buffer;
			// becarefull! order is matter
			if (*cursor++ != (uint)(value.Ticks & lowMask))
				return false;
			if (*cursor++ != (uint)(value.Ticks >> 32))
				return false;
			return true;
		}
		internal static unsafe System.TimeSpan FromBuffer(int bufferSize, void* buffer)
		{
			// A buffer shorter than the eight bytes that ToBuffer writes throws here instead of
			// being read.
			if (bufferSize < 8)
				throw new System.InvalidProgramException();
			return new System.TimeSpan(*((uint*)buffer) | ((long)(*((uint*)buffer + 1)) << 32));
		}


		internal static QName Resolve(long atom)
		{
			const long magicBit = (long)1 << 60;
			bool negative = (atom & magicBit) != 0;
			// Bit 60 means the ticks were stored complemented; for example, -5 ticks is stored as
			// ~(-5) = 4 with bit 60 set, and ~4 gives back -5.
			return Impl.Duration.CreateInstance(System.TimeSpan.FromTicks(negative ? ~(atom & (magicBit - 1)) : atom & (magicBit - 1)));
		}


		static int GetHash(Impl.Duration value)
		{
			int hash = unchecked((int)(value.Value.Ticks << 32));
			unchecked
			{
				hash ^= 0x109910B7 + (int)value.value.Ticks;
			}
			return hash;
		}

		public static Atom MakeAtom(Impl.Duration name, AtomResolver provider)
		{
			var ticks = name.value.Ticks;
			var negative = ticks < 0;
			// Complementing instead of negating turns each negative value into its magnitude minus
			// one, so even long.MinValue becomes long.MaxValue without overflow.
			if (negative)
				ticks = ~ticks;
			// Magnitudes of 2^60 ticks or more, about 3,650 years, would collide with the sign bit
			// and are not packed.
			if (ticks < (long)1 << 60)
			{
				var atom = ticks | (negative ? ((long)1 << 60) : 0);
				atom = HashUtils.MarkValueHash(HashUtils.ValueType.Duration, unchecked((long)atom));
				return new Atom(atom);
			}
			else
				return provider.MakeEphemeral<Logics.Literal<System.TimeSpan>>(GetHash(name));
		}
	}
}
