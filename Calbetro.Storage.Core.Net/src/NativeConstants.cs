/*
 * Public constants: a calling-convention name, two macro strings, an ambiguous hash-bits value
 * equal to int.MinValue, and a QName size of 16.
 */
namespace Calbetro.Logics.Storage.Core
{
    public class NativeConstants
    {
        public const string LOGICSSTORAGECORE_API = "__cdecl";

        public const string LSDOTNETSTUB = "";

        public const long LSHashBits_Ambiguous = -2147483648L;

        public const int LSQNameSize = 16;

        public const string LSINTERNAL = "(HandleName) typedef void* HandleName##Ptr;";
    }
}
