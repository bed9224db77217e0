namespace RtfLabelComControl {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// GDI+'s conversion of an enhanced metafile to the Windows metafile bits that an RTF
	/// \wmetafile picture holds.
	/// </summary>
	internal static class Native {
		internal enum EmfToWmfBitsFlags {
			EmfToWmfBitsFlagsDefault = 0
		}

		[DllImport("gdiplus.dll")]
		internal static extern uint GdipEmfToWmfBits(IntPtr hEmf, uint cbData16, byte[] pData16, int iMapMode, EmfToWmfBitsFlags eFlags);
	}
}
