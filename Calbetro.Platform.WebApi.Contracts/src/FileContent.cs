using System.IO;
namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// Holds the whole file in memory as a byte array plus its name.
    /// </summary>
    public class FileContent
    {
        public byte[] Content { get; private set; }
        public string FileName { get; private set; }

        /// <summary>
        /// Each call returns a fresh stream over the same array, so callers may dispose it freely.
        /// </summary>
        public MemoryStream GetStream()
        {
            return new MemoryStream(Content);
        }

        /// <summary>
        ///     Create files from stream
        /// </summary>
        /// <param name="stream">file stream</param>
        /// <param name="fileName">file name and ext</param>
        public FileContent(Stream stream, string fileName)
        {
            // Copies from the current position to the end of the source stream, which stays open
            // and owned by the caller.
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            Content = ms.ToArray();
            FileName = fileName;
        }

        /// <summary>
        /// Create files from array of bytes
        /// </summary>
        /// <param name="data">array of bytes</param>
        /// <param name="fileName">file name and ext</param>
        public FileContent(byte[] data, string fileName)
        {
            // Keeps the given array itself, so later changes to it show up in Content.
            Content = data;
            FileName = fileName;
        }
    }
}
