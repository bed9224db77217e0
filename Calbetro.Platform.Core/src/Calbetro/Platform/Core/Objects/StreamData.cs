using System;
using System.IO;

namespace Calbetro.Platform.Core.Objects
{
    /// <summary>
    /// Pairs an open stream with its file name (and, for exported documents, its extension); the
    /// stream is held as given, not copied. Disposing the StreamData disposes the stream.
    /// </summary>
    public class StreamData : IDisposable
    {
        public StreamData(Stream data, string fileName)
        {
            Data = data;
            Name = fileName;
        }

        public StreamData(Stream data, string fileName, string extension)
            : this(data, fileName)
        {
            Extension = extension;
        }

        public Stream Data { get; private set; }

        public string Name { get; private set; }

        /// <summary>
        /// The file extension without the dot, e.g. "docx".
        /// </summary>
        public string Extension { get; private set; }

        public void Dispose()
        {
            if (Data != null)
                Data.Dispose();
        }
    }
}
