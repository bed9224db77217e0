/*
 * Wraps a 64-bit atom value and copies it to and from raw memory as 8 bytes in machine byte order.
 * It also reads and writes base-128 integers, where each byte carries 7 bits, low bits first, and
 * a set high bit means another byte follows.
 */
namespace Calbetro.Logics.Raw
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    public struct Atom
    {
        public const int Size = 8;

        public readonly long Value;

        public Atom(long value)
        {
            Value = value;
        }

        public bool IsInvalid
        {
            get
            { 
                // Invalid when bits 59–63 are all set, as with the value -1.
                return (Value & ~((1L << 59) - 1L)) == ~((1L << 59) - 1L);
            }
        }

        public static unsafe int Read7BitEncodedInt(int size, void* buffer, out int result)
        {
            result = 0;
            byte value;
            int index = 0; 
            var current = (byte*)buffer;

            // Bytes 0x96 0x01 give 0x16 | 1 << 7 = 150 and a return of 2; reading stops at the
            // first byte whose high bit is clear.
            do
            {
                value = *current++;
                result |= ((value & 127) << index);

                index += 7;
            }
            while ((value & 128) != 0);

            return (int)(current - (byte*)buffer);
        }

        public static unsafe int Write7BitEncodedInt(int value, int size, void* buffer)
        {
            // Bytes are stored only while size allows, but counting goes on, so the return is the
            // full encoded length: 150 with size 1 stores 0x96 and returns 2.
            int result = size;
            uint num = (uint)value;
            var current = (byte*)buffer;
            while (num >= 128U)
            {
                if (size > 0)
                    *current++ = (byte)(num | 128U);
                --size;
                num >>= 7;
            }
            if (size > 0)
                *current = (byte)num;
            --size;
            return result - size;
        }

        public unsafe int Write(int size, void* buffer)
        {
            if (size < Size)
                return -8;
            *((long *)(buffer)) = Value;
            return Size;
        }

        public static unsafe int Read(int size, void* buffer, out Atom atom)
        {
            if (size < Size)
                throw new InvalidProgramException();

            atom = new Atom(*((long *)buffer));
            return Size;
        }

        public static bool operator == (Atom first, Atom other)
        {
            return first.Value == other.Value;
        }

        public static bool operator != (Atom first, Atom other)
        {
            return first.Value != other.Value;
        }

        public override bool Equals(Object obj)
        {
            return obj is Atom && this.Value == ((Atom)obj).Value;
        }
    }
}
