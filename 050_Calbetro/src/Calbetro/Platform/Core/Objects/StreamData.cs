using System.IO;

namespace Calbetro.Platform.Core.Objects
{
    /// <summary>
    /// Pairs an open stream with its file name; the stream is held as given, not copied or disposed
    /// here.
    /// </summary>
    public class StreamData
    {
        public StreamData(Stream data, string fileName)
        {
            Data = data;
            Name = fileName;
        }

        public Stream Data { get; private set; }

        public string Name { get; private set; }
    }
}
