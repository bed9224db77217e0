/*
 * Lists the file formats an import can use; zero means undefined.
 */
namespace Calbetro.Platform.Core.Objects
{
    public enum ImportType
    {
        Undefined = 0,
        Csv = 1,
        Xlsx = 2
    }
}
