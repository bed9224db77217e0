namespace Calbetro.Common
{
	/// <summary>
	/// CRC-32 (polynomial 0xEDB88320) over bytes, optionally chained from an earlier hash.
	/// </summary>
	public static class HashFunction
	{
		private static readonly uint[] table = CreateTable();

		private static uint[] CreateTable()
		{
			var result = new uint[256];
			for (uint n = 0; n < 256; n++)
			{
				var c = n;
				for (var k = 0; k < 8; k++)
					c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
				result[n] = c;
			}
			return result;
		}

		private static uint Update(uint crc, byte value)
		{
			return table[(crc ^ value) & 0xFF] ^ (crc >> 8);
		}

		public static int Crc32(byte[] data)
		{
			return Crc32(0, data);
		}

		public static int Crc32(int seed, byte[] data)
		{
			var crc = ~(uint)seed;
			foreach (var b in data)
				crc = Update(crc, b);
			return (int)~crc;
		}

		/// <summary>
		/// Combines a hash with one more value (its four bytes, low first).
		/// </summary>
		public static int Crc32(int seed, int value)
		{
			var crc = ~(uint)seed;
			for (var i = 0; i < 4; i++, value >>= 8)
				crc = Update(crc, (byte)value);
			return (int)~crc;
		}
	}
}
