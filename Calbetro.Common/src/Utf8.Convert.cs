namespace Calbetro.Common
{
	public static unsafe partial class Utf8
	{
		/// <summary>
		/// Encodes length chars into the destination buffer and returns the number of bytes written.
		/// </summary>
		public static int Convert(byte* destBuffer, int destSize, char* value, int length)
		{
			if (length == 0)
				return 0;
			return Utf8.encoding.GetBytes(value, length, destBuffer, destSize);
		}

		public static byte[] Convert(char* value, int length)
		{
			if (length == 0)
				return empty;
			var result = new byte[Utf8.encoding.GetByteCount(value, length)];
			fixed (byte* presult = result)
				Utf8.encoding.GetBytes(value, length, presult, result.Length);
			return result;
		}

		/// <summary>
		/// Decodes length bytes through a stack buffer of bufferSize bytes.
		/// </summary>
		private static string ConvertStub(int bufferSize, byte* src, int length)
		{
			var buffer = stackalloc byte[bufferSize];
			var chars = Utf8.encoding.GetChars(src, length, (char*)buffer, bufferSize / sizeof(char));
			return new string((char*)buffer, 0, chars);
		}

		/// <summary>
		/// The hash of a string is the CRC-32 of its UTF-8 bytes.
		/// </summary>
		public static int GetHash(char* value, int length)
		{
			return HashFunction.Crc32(Convert(value, length));
		}
	}
}
