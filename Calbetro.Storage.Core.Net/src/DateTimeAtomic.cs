/*
 * Encodes DateTime literals for atom storage. ToBuffer writes the 64-bit tick count as two 32-bit
 * words, low word first. Equals checks a buffer against that layout, and FromBuffer rebuilds a UTC
 * DateTime from it. MakeAtom puts the ticks directly into a value atom when they fit, and
 * otherwise asks the resolver for an ephemeral atom keyed by GetHash.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
	[DynamicExtension(typeof(Impl.DateTime), typeof(Atomic))]
	static class DateTimeAtomic
	{
		const long lowMask = 0x0000000FFFFFFFFL;
		const int requiredSize = sizeof(int) * 2;

		public static unsafe int ToBuffer(Impl.DateTime name, AtomRegistrar provider, int bufferSize, void* buffer)
		{
			return ToBuffer(name.value, bufferSize, buffer);
		}

		internal static unsafe int ToBuffer(System.DateTime value, int bufferSize, void* buffer)
		{
			// A negative result reports the size needed: with bufferSize 4 the method returns -8
			// and writes nothing.
			if (requiredSize > bufferSize)
				return -requiredSize;
			uint* cursor = (uint*)buffer;
			// becarefull! order is matter
			*cursor++ = (uint)(value.Ticks & lowMask);
			*cursor++ = (uint)(value.Ticks >> 32);
			return requiredSize;
		}

		public static unsafe bool Equals(Impl.DateTime name, AtomResolver provider, int bufferSize, void* buffer)
		{
			return Equals(name.value, bufferSize, buffer);
		}

		internal static unsafe bool Equals(System.DateTime value, int bufferSize, void* buffer)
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

		internal static unsafe System.DateTime FromBuffer(int bufferSize, void* buffer)
		{
			return new System.DateTime(*((uint*)buffer) | ((long)(*((uint*)buffer + 1)) << 32),
				System.DateTimeKind.Utc);
		}


		internal static QName Resolve(long atom)
		{
			// Only the low 61 bits are read as ticks, matching the limit MakeAtom checks before
			// packing, and the result is always UTC.
			return Impl.DateTime.CreateInstance(new System.DateTime(atom & 0x1FFFFFFFFFFFFFFFL,
				System.DateTimeKind.Utc));
		}

		static int GetHash(Impl.DateTime value)
		{
			var hash = unchecked((int)(value.value.Ticks << 32));
			unchecked
			{
				hash ^= 0x109910B7 + (int)value.value.Ticks;
			}
			return hash;
		}

		public static Atom MakeAtom(Impl.DateTime name, AtomResolver provider)
		{
			var ticks = name.value.Ticks;
			// Ticks up to 2^61-1 cover dates before roughly year 7307 and are packed into the
			// atom; later dates fall back to an ephemeral atom.
			if (ticks <= 0x1FFFFFFFFFFFFFFFL)
			{
				var atom = HashUtils.MarkValueHash(HashUtils.ValueType.DateTime, unchecked((long)ticks));
				return new Atom(atom);
			}
			else
				return provider.MakeEphemeral<Logics.Literal<System.DateTime>>(GetHash(name));
		}
	}
}
