/*
 * Tests attachment types built from streams whose position is already at the end, which shows they
 * read from the start. SerializableAttachment copies the data to a file with a 32-hex-digit id.
 * That file stays readable after the source stream is disposed, until Cleanup deletes it.
 * MemoryAttachment buffers the whole stream and returns a new stream each time Data is read, even
 * from a source that yields few bytes per Read.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace Calbetro.Platform.Notification.Tests
{
    public class AttachmentTests
    {
        public AttachmentTests()
        {
            TestEnvironment.Init();
        }

        private static MemoryStream ReadToEnd(string text)
        {
            var stream = new MemoryStream(Encoding.ASCII.GetBytes(text));
            stream.Seek(0, SeekOrigin.End);
            return stream;
        }

        [Fact]
        public void SerializableAttachmentKeepsAFileCopyUntilCleanup()
        {
            var source = ReadToEnd("contract");
            var attachment = new SerializableAttachment(null, "contract.txt", source);
            source.Dispose();

            Assert.Matches("^[0-9a-f]{32}$", attachment.Id);
            using (var data = attachment.Data)
                Assert.Equal("contract", new StreamReader(data).ReadToEnd());

            attachment.Cleanup();
            Assert.Throws<FileNotFoundException>(() => attachment.Data);
        }

        [Fact]
        public void MemoryAttachmentReadsTheWholeStreamAndServesFreshCopies()
        {
            var attachment = new MemoryAttachment("memo.txt", ReadToEnd("memo"));

            Assert.Equal(4, attachment.Length);
            Assert.Equal("memo", new StreamReader(attachment.Data).ReadToEnd());
            Assert.Equal("memo", new StreamReader(attachment.Data).ReadToEnd());
        }

        [Fact]
        public void MemoryAttachmentReadsAStreamThatServesFewBytesPerRead()
        {
            // The 13 bytes arrive in reads of 3, 3, 3, 3 and 1, so a reader relying on a single
            // Read would keep only three.
            var attachment = new MemoryAttachment("memo.txt", new ChunkedStream(Encoding.ASCII.GetBytes("a longer memo")));

            Assert.Equal("a longer memo", new StreamReader(attachment.Data).ReadToEnd());
        }

        /// <summary>A seekable stream whose every Read returns at most three bytes, as the Stream contract allows.</summary>
        private sealed class ChunkedStream : MemoryStream
        {
            public ChunkedStream(byte[] data) : base(data) { }

            public override int Read(byte[] buffer, int offset, int count)
            {
                return base.Read(buffer, offset, Math.Min(count, 3));
            }
        }
    }
}
