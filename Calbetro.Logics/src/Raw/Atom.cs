/*
 * Holds a 64-bit term as an 8-byte atom and does raw buffer I/O: fixed-size read and write of the
 * long, plus 7-bit variable-length integers.
 */
using System;

namespace Calbetro.Logics.Raw
{
    public struct Atom
    {
        public const int Size = 8;

        public readonly long Value;

        public Atom (long value)
        {
            Value = value;
        }

        /// <summary>
        /// True when bit 63 and all four ephemeral type bits are set.
        /// </summary>
        public bool IsInvalid
        {
            get
            {
                return (Value & HashUtils.InvalidAtomMask) == HashUtils.InvalidAtomMask;
            }
        }

        /// <summary>
        /// Each byte adds its low 7 bits at the next shift, lowest group first, and reading stops
        /// at a byte with bit 7 clear. Example: 0xAC 0x02 gives 44 + (2 &lt;&lt; 7) = 300 and
        /// returns 2.
        /// </summary>
        public unsafe static int Read7BitEncodedInt(int size, void* buffer, out int result)
        {
            result = 0;
            byte chunk;
            int shift = 0;

            byte* sp = (byte*) buffer;
            do
            {
                chunk = *sp++;
				result |= (chunk & 0x7F) << shift;
				shift += 7;
			} while ((chunk & 0x80) != 0);
			return (int)(sp - (byte*) buffer);
		}


        /// <summary>
        /// Keeps counting once the buffer is full, so the result is the full encoded length even
        /// when it exceeds size.
        /// </summary>
        public unsafe static int Write7BitEncodedInt(int value, int size, void* buffer)
        {
            int originalSize = size;
            uint v = (uint)value;
            byte* sp = (byte*) buffer;
            while (v >= 0x80) 
            {
                if (size > 0) *sp++ = (byte)(v | 0x80);
                size--; 
                v >>= 7;
            }
            if (size > 0) *sp = (byte)v;
            size--;
            return originalSize - size;
        }

        /// <summary>
        /// Returns -8 without writing when fewer than 8 bytes are available.
        /// </summary>
        public unsafe int Write(int size, void* buffer)
        {
            if (size < Size)
                return -Size;
            *(long*)buffer = Value;
            return Size;
        }

        public unsafe static int Read(int size, void* buffer, out Atom atom)
        {
            if (size < Size)
                throw new InvalidProgramException();
            atom = new Atom(((*(long*)buffer)));
			return Size;
		}

        public static bool operator == (Atom first, Atom other)
        {
            return first.Value == other.Value;
        }

        public static bool operator !=(Atom first, Atom other)
        {
            return first.Value != other.Value;
        }

        public override bool Equals(object obj)
        {
            return obj is Atom && Value == ((Atom)obj).Value;
        }
    }
}
