/*
 * Checks that exporting an object through its prototype's .docx template fills the template's
 * placeholder with the object's value. A one-paragraph .docx is built in memory, uploaded as an
 * attachment and set as the prototype's wordTemplate. The stored template value is then read back
 * from the model and passed to ExportToDocument for an object created in a container of that
 * prototype, and the returned package is unzipped and its text compared. Each test starts the core
 * on a new folder with the admin signed in, and Dispose stops it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>
    /// Job: an object exported by its prototype's Word template (Object.ExportToDocument, which the site's
    /// ExportToDocument handler calls), on a new database; the template is stored in the system session.
    /// </summary>
    public class ExportTests : IDisposable
    {
        public ExportTests()
        {
            Start(NewFolder());
            EditAdmin(AdminPassword);
            LogIn("admin", AdminPassword);
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>A .docx of one paragraph.</summary>
        private static byte[] Docx(string text)
        {
            // Three parts: the content types, the package relationship that points at
            // word/document.xml, and a body with one run of text; the text is spliced in without
            // XML escaping, so it must not contain markup characters.
            var parts = new Dictionary<string, string>
            {
                { "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/word/document.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml\"/></Types>" },
                { "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"word/document.xml\"/></Relationships>" },
                { "word/document.xml", "<w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body><w:p><w:r><w:t xml:space=\"preserve\">" + text + "</w:t></w:r></w:p></w:body></w:document>" }
            };
            var stream = new MemoryStream();
            // Disposing the archive finishes the zip; leaveOpen true keeps the MemoryStream open
            // for ToArray.
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
                foreach (var part in parts)
                    using (var writer = new StreamWriter(zip.CreateEntry(part.Key).Open()))
                        writer.Write(part.Value);
            return stream.ToArray();
        }

        private static string DocumentText(Stream docx)
        {
            // Reads only the main document part and returns the concatenated text of all its
            // elements, so the comparison does not depend on how the text is split into runs.
            using (var zip = new ZipArchive(docx))
            using (var reader = new StreamReader(zip.GetEntry("word/document.xml").Open()))
                return System.Xml.Linq.XElement.Parse(reader.ReadToEnd()).Value;
        }

        [Fact]
        public void AnObjectIsExportedByItsPrototypesWordTemplate()
        {
            var prototype = (string)SystemCall("Core", "Object", "CreatePrototype", null, new Dictionary<string, object> { { "name", "Trip" } });
            // The returned upload id becomes the fid of the template entry set on the prototype
            // below.
            var upload = Application.Instance.AttachmentManager.UploadAttachmentData(null, new MemoryStream(Docx("Trip: {title}")));
            SystemCall("Core", "Object", "EditPrototype", prototype, new Dictionary<string, object>
            {
                { "wordTemplate", new object[] { new Dictionary<string, object> { { "fid", upload }, { "fileName", "trip.docx" }, { "name", "Trip" } } } }
            });
            string template;
            // The template is read back in the form the model stores it, and that client string,
            // not the upload id, is what ExportToDocument is given.
            using (var context = Application.Instance.CreateSystemQueryContext())
                template = context.Model.GetFact(prototype.ToQName(), Names.Prototype.WordTemplate).ToClientString();
            var workspace = (string)SystemCall("Core", "Workspace", "Create", null, null, new Dictionary<string, object> { { "name", "Trips" } });
            var list = (string)SystemCall("Core", "TaskContainer", "Create", null, new Dictionary<string, object> { { "name", "Plans" }, { "workspace", workspace }, { "prototypeId", prototype } });
            // Created in a container whose prototypeId is the new prototype, with the title that
            // the template's {title} placeholder refers to.
            var trip = (string)SystemCall("Core", "Object", "Create", null, prototype, new Dictionary<string, object> { { "title", "To the sea" }, { "container", list } });

            // Called through Call, in the signed-in session, instead of SystemCall; the result is
            // cast to a Stream holding the filled package.
            var document = (Stream)Call("Core", "Object", "ExportToDocument", trip, new Dictionary<string, object> { { "template", template } });

            // 'Trip: {title}' with title 'To the sea' gives 'Trip: To the sea'.
            Assert.Equal("Trip: To the sea", DocumentText(document));
        }
    }
}
