/*
 * Holder keeps a byte block of a recorded length. The block sits inline in a fixed 100-byte struct
 * when it fits, and otherwise in a heap array of exactly that length.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Calbetro.Common
{
	public static partial class Memory
	{
		public struct Holder
		{
			/// <summary>
			/// The Size makes u span ssize bytes even though it declares one field;
			/// FixedElementField gives the address of its first byte.
			/// </summary>
			[StructLayout(LayoutKind.Sequential, Size = ssize)]
			[UnsafeValueType]
			public struct u
			{
				public byte FixedElementField;
			}

			// The block is so small just to make it fits into cache to prevent wait ram (from benches).
			private const int ssize = 100;
			public Memory.Holder.u sbuffer;
			private byte[] vbuffer;

			public int Length { get; private set; }

			public void Alloc(int length)
			{
				Length = length;
				// Lengths up to 100 reuse the inline block without clearing it.
				if(ssize < length) vbuffer = new byte[length];
			}
			public unsafe void Alloc(void* data, int length)
			{
				Length = length;
				if(ssize >= length)
				{
					fixed(byte* buffer = &this.sbuffer.FixedElementField)
						Copy(buffer, data, length);
				}
				else
				{
					vbuffer = new byte[length];
					fixed(byte* buffer = vbuffer)
						Copy(buffer, data, length);

				}
			}
		}

		public unsafe delegate Result Applicator<Result, Context>(Context context, byte* data, int length);
	}
}
