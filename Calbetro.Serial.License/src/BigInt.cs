using System;
using System.Linq;
using System.Numerics;

namespace Calbetro.Serial.License
{
    /// <summary>
    /// Non-negative big integer read from and written to big-endian bytes, as DSA parameters are.
    /// </summary>
    internal class BigInt
    {
        private readonly BigInteger value;

        private BigInt(BigInteger value)
        {
            this.value = value;
        }

        public BigInt(byte[] data)
            : this(data, data.Length)
        {
        }

        /// <summary>
        /// Reads the first <paramref name="length"/> bytes of <paramref name="data"/>.
        /// </summary>
        public BigInt(byte[] data, int length)
        {
            // Reversed to little-endian, with a zero byte on top so the value is never negative.
            var bytes = new byte[length + 1];
            for (var i = 0; i < length; i++)
            {
                bytes[i] = data[length - 1 - i];
            }

            value = new BigInteger(bytes);
        }

        public static BigInt operator *(BigInt a, BigInt b)
        {
            return new BigInt(a.value * b.value);
        }

        public static BigInt operator %(BigInt a, BigInt b)
        {
            return new BigInt(a.value % b.value);
        }

        public BigInt ModPow(BigInt exponent, BigInt modulus)
        {
            return new BigInt(BigInteger.ModPow(value, exponent.value, modulus.value));
        }

        /// <summary>
        /// The inverse modulo <paramref name="modulus"/> by the extended Euclidean algorithm.
        /// </summary>
        /// <exception cref="ArithmeticException">No inverse exists.</exception>
        public BigInt ModInverse(BigInt modulus)
        {
            BigInteger r0 = modulus.value, r1 = value % modulus.value, t0 = 0, t1 = 1;
            while (!r1.IsZero)
            {
                var q = r0 / r1;
                var r = r0 - q * r1;
                r0 = r1;
                r1 = r;
                var t = t0 - q * t1;
                t0 = t1;
                t1 = t;
            }

            if (!r0.IsOne)
            {
                throw new ArithmeticException("No inverse exists");
            }

            return new BigInt(t0.Sign < 0 ? t0 + modulus.value : t0);
        }

        /// <summary>
        /// The value as big-endian bytes without leading zeros (one zero byte for 0).
        /// </summary>
        public byte[] GetBytes()
        {
            var bytes = value.ToByteArray().Reverse().SkipWhile(b => b == 0).ToArray();
            return bytes.Length > 0 ? bytes : new byte[1];
        }
    }
}
