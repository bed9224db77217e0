namespace Calbetro.Common
{
	public static unsafe partial class Memory
	{
		/// <summary>
		/// Copies length bytes from source to destination; the blocks must not overlap.
		/// </summary>
		public static void Copy(void* destination, void* source, int length)
		{
			System.Buffer.MemoryCopy(source, destination, length, length);
		}
	}
}
