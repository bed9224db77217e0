/*
 * Encodes plain string literals as their UTF-8 bytes, with no length prefix or terminator, so the
 * buffer size alone bounds the text. MakeAtom always returns an ephemeral atom from the UTF-8 hash
 * of the value.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;
using static Calbetro.Logics.Impl;
using String = Calbetro.Logics.Impl.String;

namespace Calbetro.Logics.Storage.Core
{
	[DynamicExtension(typeof(Impl.String), typeof(Atomic))]
	static class StringAtomic
	{
		public static Atom MakeAtom(Impl.String name, AtomResolver provider)
		{
			return provider.MakeEphemeral<Logics.Literal<System.String>>(Utf8.GetHash(name.value));
		}

		public unsafe static int ToBuffer(Impl.String name, AtomRegistrar provider, int bufferSize, void* buffer)
		{
			return ToBuffer(provider, name.value, bufferSize, buffer);
		}

		public unsafe static int ToBuffer(AtomRegistrar provider, System.String value, int bufferSize, void* buffer)
		{
			// The exact byte count is computed only when the buffer is smaller than the worst
			// case; a negative result is the number of bytes needed.
			int bytesPerfect = Utf8.GetMaxByteCount(value.Length);
			if (bufferSize < bytesPerfect)
			{
				int bytesMin = Utf8.GetByteCount(value);
				if (bufferSize < bytesMin)
					return -bytesMin;
			}
			fixed (char* xvalue_ptr = value)
				return Utf8.Convert((byte*)buffer, bufferSize, xvalue_ptr, value.Length);
		}

		public unsafe static bool Equals(Impl.String name, AtomResolver provider, int bufferSize, void* buffer)
		{
			return Equals(provider, name.value, bufferSize, buffer);
		}

		public unsafe static bool Equals(AtomResolver provider, System.String value, int bufferSize, void* buffer)
		{
			fixed (char* x_value_ptr = value)
				return Utf8.Compare(x_value_ptr, value.Length, (byte*)buffer, bufferSize);
		}
	}
}
