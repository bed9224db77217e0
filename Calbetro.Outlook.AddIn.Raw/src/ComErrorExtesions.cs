/*
 * Converts a COMException's HRESULT to ComError and extracts its low 16 bits; for example,
 * 0x80041234 gives 0x1234.
 */
using System.Runtime.InteropServices;

namespace Calbetro.Outlook.AddIn.Raw
{
    public static class ComErrorExtesions
    {
        public static ComError AsComError(this COMException except)
        {
            return (ComError) except.ErrorCode;
        }

        public static ushort GetCode(this ComError error)
        {
            return (ushort) ((int) error & ushort.MaxValue);
        }
    }
}
