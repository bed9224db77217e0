using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Calbetro.Platform.ContentExtractor.Tests
{
    public sealed class ExtractorFixture : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        // Only these types are read; the helper exe lies in <bin>\x64\ (see the csproj).
        public readonly TextChunkReaderFactory Factory = new TextChunkReaderFactory(AppDomain.CurrentDomain.BaseDirectory, new[] { "txt", "html", "xyz" });

        public ExtractorFixture()
        {
            Directory.CreateDirectory(Folder);
        }

        public void Dispose()
        {
            Factory.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    // Job: the text of a file, read in chunks from the content-extractor process that the factory starts on demand.
    public sealed class TextExtractionTests : IClassFixture<ExtractorFixture>
    {
        readonly ExtractorFixture fixture;

        public TextExtractionTests(ExtractorFixture fixture)
        {
            this.fixture = fixture;
        }

        List<string> Chunks(string fileName, string content, int take = int.MaxValue, TextChunkReaderFactory factory = null)
        {
            var path = Path.Combine(fixture.Folder, fileName);
            if(content != null)
                File.WriteAllText(path, content);
            var chunks = new List<string>();
            using(var reader = (factory ?? fixture.Factory).ParseFile(fileName, path))
                for(var chunk = reader.NextChunk(); chunk != null && chunks.Count < take; chunk = reader.NextChunk())
                    chunks.Add(chunk);
            return chunks;
        }

        [Fact]
        public void GetsTheTextOfATextAndAnHtmlFile()
        {
            Assert.Equal("Hello, world\nsecond line\n", string.Concat(Chunks("note.txt", "Hello, world\nsecond line\n")));
            var html = string.Concat(Chunks("page.html", "<html><head><title>Title</title><style>p { }</style><script>var a = 1;</script></head>" +
                "<body><p>Tom &amp; <b>Jerry</b></p><table><tr><td>one</td><td>two</td></tr></table><!-- note --></body></html>"));
            Assert.Equal("Title Tom & Jerry one two", Regex.Replace(html, @"\s+", " ").Trim());
        }

        [Fact]
        public void ReadsOnlyListedTypesThatHaveAHandler()
        {
            // The list is matched without the dot and in lower case.
            Assert.Equal("upper", string.Concat(Chunks("NOTE.TXT", "upper")));
            // .htm has a handler but is not listed; .xyz is listed but has no handler.
            Assert.Empty(Chunks("page.htm", "<p>text</p>"));
            Assert.Empty(Chunks("data.xyz", "text"));
        }

        [Fact]
        public void MissingFileGivesNoTextAndTheHelperGoesOn()
        {
            Assert.Empty(Chunks("missing.txt", null));
            Assert.Equal("after", string.Concat(Chunks("after.txt", "after")));
        }

        [Fact]
        public void LongTextComesWholeInSeveralChunks()
        {
            // Over the 1 MB block, with two- to four-byte UTF-8 characters.
            var text = string.Concat(Enumerable.Repeat("Zwölf Boxkämpfer jagen Viktor quer über den Deich 😀 €\n", 25000));
            var chunks = Chunks("long.txt", text);
            Assert.True(chunks.Count > 1);
            Assert.Equal(text, string.Concat(chunks));
            // A reader left after its first chunk closes the pipe, and the helper goes on.
            Assert.Single(Chunks("long.txt", null, 1));
            Assert.Equal("next", string.Concat(Chunks("next.txt", "next")));
        }

        [Fact]
        public void MessageThatArrivesInPiecesIsReadWhole()
        {
            var communicator = Type.GetType("Calbetro.Platform.ContentExtractor.ProcessCommunicator, Calbetro.Platform.ContentExtractor.Process", true);
            Func<string, object[], object> call = (name, args) => communicator.GetMethod(name, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, args);
            var text = string.Concat(Enumerable.Repeat("Zwölf Boxkämpfer jagen Viktor 😀 €\n", 500));
            var written = new MemoryStream();
            call("WriteString", new object[] { written, text });
            call("WriteString", new object[] { written, "next" });
            var pipe = new PieceStream(written.ToArray());
            Assert.Equal(text, call("ReadString", new object[] { pipe }));
            Assert.Equal("next", call("ReadString", new object[] { pipe }));
        }

        // A pipe hands a long message over in pieces of at most 4096 bytes.
        sealed class PieceStream : MemoryStream
        {
            public PieceStream(byte[] bytes) : base(bytes) { }

            public override int Read(byte[] buffer, int offset, int count)
            {
                return base.Read(buffer, offset, Math.Min(count, 4096));
            }
        }
    }
}
