/*
 * Keeps an attachment's name and bytes in memory. Data hands out a new MemoryStream over the same
 * array on every read, so each caller may dispose its stream.
 */
using System;
using System.IO;

namespace Calbetro.Platform.Notification {

    /// <summary>
    /// Helper class that holds file attachment data in memory
    /// </summary>
    [Serializable]
    public class MemoryAttachment : IAttachment {
        private readonly string name;
        private readonly byte[] data;

        public MemoryAttachment(string name, byte[] data) {
            this.name = name;
            this.data = data;
        }

        public MemoryAttachment(string name, Stream data) {
            this.name = name;
            // Needs a seekable stream with a known Length. Reading stops when the buffer is full
            // or the stream ends, so a short stream leaves trailing zero bytes.
            this.data = new byte[data.Length];
            data.Position = 0;
            int offset = 0, read;
            while (offset < this.data.Length && (read = data.Read(this.data, offset, this.data.Length - offset)) > 0) {
                offset += read;
            }
        }

        #region IAttachment Members

        public string Name { get { return name; } }

        public Stream Data { get { return new MemoryStream(data); } }

        public long Length { get { return data.LongLength; } }

        #endregion
    }
}
