/*
 * Encodes localized strings as a four-byte culture LCID followed by the UTF-8 text. Equals checks
 * the LCID first and then compares the text. MakeAtom always returns an ephemeral atom from a hash
 * that mixes the text and the LCID.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
	[DynamicExtension(typeof(Impl.LocalizedString), typeof(Atomic))]
	static class LocalizedStringAtomic
	{
		static int GetHash(Impl.LocalizedString value)
		{
			var hash = Utf8.GetHash(value.value.Value);
			unchecked
			{
				hash ^= 0x109910B7 + value.value.Culture.LCID;
			}
			return hash;
		}

		public static Atom MakeAtom(Impl.LocalizedString name, AtomResolver provider)
		{
			return new Atom(HashUtils.MakeEphemeral(HashUtils.EphemeralType.LocalizedString, GetHash(name)));
		}

		public unsafe static int ToBuffer(AtomRegistrar provider, Common.LocalizedString name, int bufferSize, void* buffer)
		{
			// The exact UTF-8 byte count is computed only when the buffer is smaller than the
			// worst case; a negative result is the total needed, including the four LCID bytes.
			int bytesPerfect = sizeof(int) + Utf8.GetMaxByteCount(name.Value.Length);
			if (bufferSize < bytesPerfect)
			{
				int bytesMin = sizeof(int) + Utf8.GetByteCount(name.Value);
				if (bufferSize < bytesMin)
					return -bytesMin;
			}
			*(int*)buffer = name.Culture.LCID;
			fixed (char* xvalue_ptr = name.Value)
				return sizeof(int) + Utf8.Convert((byte*)buffer + sizeof(int), bufferSize, xvalue_ptr, name.Value.Length);
		}

		public unsafe static int ToBuffer(Impl.LocalizedString name, AtomRegistrar provider, int bufferSize, void* buffer)
		{
			return ToBuffer(provider, name.value, bufferSize, buffer);
		}

		public unsafe static bool Equals(Impl.LocalizedString name, AtomResolver provider, int bufferSize, void* buffer)
		{
			return Equals(provider, name.value, bufferSize, buffer);
		}

		public unsafe static bool Equals(AtomResolver provider, Common.LocalizedString name, int bufferSize, void* buffer)
		{
			// A buffer too short to hold the LCID never matches.
			if (bufferSize < sizeof(int))
				return false;
			if (*(int*)buffer != name.Culture.LCID)
				return false;
			fixed (char* x_value_ptr = name.Value)
				return Utf8.Compare(x_value_ptr, name.Value.Length, (byte*)buffer + sizeof(int), bufferSize - sizeof(int));
		}
	}
}
