namespace Calbetro.Common
{
	public static unsafe partial class Memory
	{
		/// <summary>
		/// True when the two blocks hold the same length bytes.
		/// </summary>
		public static bool Equals(void* first, void* second, int length)
		{
			byte* a = (byte*)first, b = (byte*)second;
			for (int i = 0; i < length; i++)
				if (a[i] != b[i])
					return false;
			return true;
		}

		/// <summary>
		/// True when both arrays are null, or hold the same bytes.
		/// </summary>
		public static bool Equals(byte[] first, byte[] second)
		{
			if (first == null || second == null)
				return first == second;
			if (first.Length != second.Length)
				return false;
			fixed (byte* a = first, b = second)
				return Equals(a, b, first.Length);
		}
	}
}
