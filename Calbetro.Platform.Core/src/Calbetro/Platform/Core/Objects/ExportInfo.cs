/*
 * Holds an export's data stream and its file name, both set once in the constructor.
 */
namespace Calbetro.Platform.Core.Objects
{
    public class ExportInfo
    {
        public System.IO.Stream Data { get; private set; }
        public string FileName { get; private set; }
        public ExportInfo(System.IO.Stream data, string fileName)
        {
            Data = data;
            FileName = fileName;
        }
    }
}
