namespace Calbetro.Common
{
	public static unsafe partial class Utf8
	{
		/// <summary>
		/// True when the UTF-8 form of the length chars is exactly the size bytes of the buffer.
		/// </summary>
		public static bool Compare(char* value, int length, byte* buffer, int size)
		{
			if (Utf8.encoding.GetByteCount(value, length) != size)
				return false;
			var bytes = Convert(value, length);
			fixed (byte* pbytes = bytes)
				return Memory.Equals(pbytes, buffer, size);
		}
	}
}
