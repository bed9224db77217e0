namespace Calbetro.Common
{
	public partial struct Bitmap
	{
		/// <summary>
		/// Index (0..63) of the lowest set bit of a non-zero block.
		/// </summary>
		private static int UnpackFirstBit(ulong bits)
		{
			var index = 0;
			if ((bits & 0xFFFFFFFFUL) == 0) { index += 32; bits >>= 32; }
			if ((bits & 0xFFFFUL) == 0) { index += 16; bits >>= 16; }
			if ((bits & 0xFFUL) == 0) { index += 8; bits >>= 8; }
			if ((bits & 0xFUL) == 0) { index += 4; bits >>= 4; }
			if ((bits & 0x3UL) == 0) { index += 2; bits >>= 2; }
			if ((bits & 0x1UL) == 0) index += 1;
			return index;
		}
	}
}
