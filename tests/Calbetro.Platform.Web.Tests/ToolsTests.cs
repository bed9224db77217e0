/*
 * Tests the site's tool controllers with an admin session from Login.asmx: SVG conversion to PDF
 * and PNG, canvas images stored as temporary attachments, licence settings, and application export
 * and import. Send always attaches the session cookie and buffers the whole response before its
 * client is disposed, so callers can read the content afterwards. An import takes two steps:
 * Upload posts the file to UploadAttachment.ashx and returns a fileId, then Transfer/Import names
 * that id in its configuration JSON. The archives are built in memory with Ionic.Zip.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The site's tool controllers: an application's export and import, the SVG and canvas
    /// conversions and the licence settings, sharing one server run.
    /// </summary>
    [Collection("Site")]
    public class ToolsTests
    {
        private readonly SiteServer server;

        public ToolsTests(SiteServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Uses the same login as the site tests but skips the status check. The XML answer's root
        /// text is the session id.
        /// </summary>
        private string Login()
        {
            using (var client = server.Client())
            {
                var form = new FormUrlEncodedContent(new[]
                {
                    new System.Collections.Generic.KeyValuePair<string, string>("username", "admin"),
                    new System.Collections.Generic.KeyValuePair<string, string>("password", SiteServer.AdminPassword)
                });
                var text = client.PostAsync("Login.asmx/Login", form).Result.Content.ReadAsStringAsync().Result;
                return System.Xml.Linq.XElement.Parse(text).Value;
            }
        }

        private HttpResponseMessage Send(HttpMethod method, string path, string session, HttpContent content = null)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(method, path) { Content = content };
                request.Headers.Add("Cookie", "SessionId=" + session);
                var response = client.SendAsync(request).Result;
                // Buffers the content before the client is disposed when this method returns.
                // Without that, reading the returned response later could fail.
                response.Content.LoadIntoBufferAsync().Wait();
                return response;
            }
        }

        private JObject Post(string session, string path, string json = "{}")
        {
            // Posts JSON and parses the answer as an object. The StartsWith check prints the body
            // when the answer is not a JSON object, before JObject.Parse would throw.
            var body = Send(HttpMethod.Post, path, session, new StringContent(json, Encoding.UTF8, "application/json")).Content.ReadAsStringAsync().Result;
            Assert.True(body.StartsWith("{"), body);
            return JObject.Parse(body);
        }

        /// <summary>
        /// A 40 by 30 SVG with one rectangle and one text element; its width and height are what
        /// the PDF's MediaBox is checked against.
        /// </summary>
        private const string Svg = "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"40\" height=\"30\"><rect x=\"5\" y=\"5\" width=\"20\" height=\"10\" fill=\"red\"/><text x=\"5\" y=\"28\">Flow</text></svg>";

        private HttpResponseMessage PostForm(string session, string path, params string[] pairs)
        {
            var fields = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            // pairs alternates name and value. An odd count throws IndexOutOfRangeException when
            // the last name has no value after it.
            for (var i = 0; i < pairs.Length; i += 2)
                fields.Add(new System.Collections.Generic.KeyValuePair<string, string>(pairs[i], pairs[i + 1]));
            return Send(HttpMethod.Post, path, session, new FormUrlEncodedContent(fields));
        }

        private string Upload(string session, byte[] file)
        {
            // The file is always named app.ctaz, whatever it holds. The answer is parsed as JSON
            // and its fileId is returned.
            var uploaded = Send(HttpMethod.Post, "UploadAttachment.ashx?json", session, new MultipartFormDataContent { { new ByteArrayContent(file), "file", "app.ctaz" } });
            return (string)JObject.Parse(uploaded.Content.ReadAsStringAsync().Result)["fileId"];
        }

        [Fact]
        public void AnSvgIsConvertedToAPdfOfItsSizeAndToAPng()
        {
            var session = Login();
            // The SVG is percent-escaped before the form encodes it, so it is encoded twice in the
            // request body.
            var pdf = PostForm(session, "Convert/SvgToPdf", "data", Uri.EscapeDataString(Svg), "name", "flow.pdf");
            Assert.Equal("flow.pdf", pdf.Content.Headers.ContentDisposition.FileName);
            var text = Encoding.ASCII.GetString(pdf.Content.ReadAsByteArrayAsync().Result);
            Assert.StartsWith("%PDF", text);
            // A MediaBox of 0 0 40 30 shows the page takes the SVG's width and height.
            Assert.Contains("/MediaBox [0 0 40 30]", text);

            var png = PostForm(session, "Convert/SvgToPng", "data", Uri.EscapeDataString(Svg), "name", "flow.png");
            // Compares only the first four bytes, the start of the PNG file signature.
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, png.Content.ReadAsByteArrayAsync().Result.Take(4));
        }

        [Fact]
        public void ACanvasImageIsStoredInTheUploadFolderAndBadBase64IsRefused()
        {
            var session = Login();
            const string image = "iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAIAAAD91JpzAAAAEElEQVR4nGP4z8AARAwQCgAf7gP9i18U1AAAAABJRU5ErkJggg==";
            // Sends the image as bare base64 in the data field. The answer names the stored file,
            // and GetTempAttachment.ashx must serve it back byte for byte.
            var stored = Post(session, "CanvasToImage/GetImage", "{\"data\":\"" + image + "\"}");
            var name = (string)stored["result"]["filename"];
            Assert.Equal(Convert.FromBase64String(image), Send(HttpMethod.Get, "GetTempAttachment.ashx?id=" + name, session).Content.ReadAsByteArrayAsync().Result);

            // The asterisk makes the text invalid base64, so the answer has success false and the
            // full name of the exception's type.
            var refused = Post(session, "CanvasToImage/GetImage", "{\"data\":\"not*base64\"}");
            Assert.False((bool)refused["success"]);
            Assert.Equal("System.FormatException", (string)refused["type"]);
        }

        [Fact]
        public void TheLicenceSettingsListNoLicencesAndNoSeatsLeft()
        {
            var session = Login();
            // With no licence added, the list is empty, the remaining count is 0 and it is not
            // unlimited.
            Assert.Empty(JObject.Parse(Send(HttpMethod.Get, "Settings/LicensiesList", session).Content.ReadAsStringAsync().Result)["result"]);
            var remain = Post(session, "Settings/GetRemainLicenseCount")["result"];
            Assert.Equal(0, (int)remain["licensieCount"]);
            Assert.False((bool)remain["unlimited"]);
            var changes = JObject.Parse(Send(HttpMethod.Get, "Settings/GetLicenseChanges", session).Content.ReadAsStringAsync().Result)["result"];
            // The licence-change answer reports activationConnectionAvailable as false.
            Assert.False((bool)changes["activationConnectionAvailable"]);
        }

        [Fact]
        public void AnAppImportRefusesAFileThatIsNoArchiveAndAnArchiveOfAnotherKindOfApp()
        {
            var session = Login();
            // Only an application with a custom form (a tracker's) is exported; a task list has none.
            Assert.Equal("System.InvalidOperationException", (string)Post(session, "Transfer/Export", "{\"id\":\"taskContainer.1\"}")["type"]);

            // The shared tail of the import configuration: import properties into the existing
            // task list taskContainer.1. The FileId is spliced in before it, and the closing
            // braces end the configuration and the whole body.
            const string into = ",\"Settings\":{\"ImportProperties\":true},\"AppConfig\":{\"Container\":\"taskContainer.1\"}}}";
            var notZip = Post(session, "Transfer/Import", "{\"configuration\":{\"FileId\":\"" + Upload(session, Encoding.UTF8.GetBytes("not a zip")) + "\"" + into);
            // Bytes that are not a zip fail when read as an archive, and the failure is reported
            // as Ionic.Zip's ZipException.
            Assert.Equal("Ionic.Zip.ZipException", (string)notZip["type"]);

            byte[] archive;
            using (var zip = new Ionic.Zip.ZipFile())
            using (var stream = new System.IO.MemoryStream())
            {
                zip.AddEntry("Users.json", "[]");
                zip.AddEntry("Properties.json", "[]");
                // PrototypeType in ExportConfig.json names the archive's app kind. Users.json and
                // Properties.json are present but empty.
                zip.AddEntry("ExportConfig.json", "{\"PrototypeType\":\"LibraryTemplate\"}");
                zip.Save(stream);
                archive = stream.ToArray();
            }
            // A library's archive is not imported into the task list, whose kind differs.
            var otherKind = Post(session, "Transfer/Import", "{\"configuration\":{\"FileId\":\"" + Upload(session, archive) + "\"" + into);
            Assert.False((bool)otherKind["success"]);
            Assert.EndsWith("WrongImportApplicationTypeException", (string)otherKind["type"]);
        }

        /// <summary>
        /// Imports an archive as a new app in workspace.1 with every part switched on, asserts
        /// success and returns the result. The tests read container, prototypeId and prototypeType
        /// from it. name becomes both the app's and the prototype's name and is pasted in without
        /// escaping.
        /// </summary>
        private JToken ImportAsNewApp(string session, byte[] archive, string name)
        {
            var imported = Post(session, "Transfer/Import", "{\"configuration\":{\"FileId\":\"" + Upload(session, archive) + "\",\"WorkspaceId\":\"workspace.1\"," +
                "\"Settings\":{\"ImportProperties\":true,\"ImportForm\":true,\"ImportWorkflow\":true,\"ImportSecurity\":true,\"ImportEmailNotifications\":true}," +
                "\"AppConfig\":{\"AppName\":\"" + name + "\",\"PrototypeName\":\"" + name + "\"}}}");
            Assert.True((bool)imported["success"], imported.ToString());
            return imported["result"];
        }

        [Fact]
        public void AnExportedAppIsImportedAsANewApp()
        {
            var session = Login();
            // Both a tracker archive and a library archive must survive the full round trip.
            foreach (var kind in new[] { "TrackerObject", "LibraryTemplate" })
            {
                byte[] archive;
                using (var zip = new Ionic.Zip.ZipFile())
                using (var stream = new System.IO.MemoryStream())
                {
                    zip.AddEntry("Users.json", "[]");
                    zip.AddEntry("Properties.json", "[]");
                    zip.AddEntry("ExportConfig.json", "{\"PrototypeType\":\"" + kind + "\"}");
                    // Form.json holds the smallest form used here: a Panel root with an empty
                    // layout and no data sources.
                    zip.AddEntry("Form.json", "{\"Root\":{\"type\":\"Panel\",\"layout\":{}},\"Datasources\":{}}");
                    zip.Save(stream);
                    archive = stream.ToArray();
                }
                // A new tracker's item prototype gets the default workflow; the export names the app's kind.
                var app = ImportAsNewApp(session, archive, "Sent " + kind);
                // Exports the new app by its container id. The file name must end in .ctaz.
                var exported = Send(HttpMethod.Post, "Transfer/Export", session, new StringContent("{\"id\":\"" + app["container"] + "\"}", Encoding.UTF8, "application/json"));
                Assert.EndsWith(".ctaz", exported.Content.Headers.ContentDisposition.FileName);
                // Re-importing the exported bytes must create a second app of the same kind in a
                // different container.
                var again = ImportAsNewApp(session, exported.Content.ReadAsByteArrayAsync().Result, "Received " + kind);
                Assert.Equal((string)app["prototypeType"], (string)again["prototypeType"]);
                Assert.NotEqual((string)app["container"], (string)again["container"]);
            }
        }

        [Fact]
        public void AnImportedTrackersWorkflowIsDrawn()
        {
            var session = Login();
            byte[] archive;
            using (var zip = new Ionic.Zip.ZipFile())
            using (var stream = new System.IO.MemoryStream())
            {
                zip.AddEntry("Users.json", "[]");
                zip.AddEntry("Properties.json", "[]");
                zip.AddEntry("ExportConfig.json", "{\"PrototypeType\":\"TrackerObject\"}");
                zip.AddEntry("Form.json", "{\"Root\":{\"type\":\"Panel\",\"layout\":{}},\"Datasources\":{}}");
                zip.Save(stream);
                archive = stream.ToArray();
            }
            // The item prototype's workflow is the default one, Open -(Close)-> Closed.
            var prototype = (string)ImportAsNewApp(session, archive, "Drawn")["prototypeId"];
            // WorkflowView/Index must answer the prototype's workflow as SVG, and the Closed state
            // must appear in it.
            var svg = Send(HttpMethod.Get, "WorkflowView/Index?id=" + prototype, session).Content;
            Assert.Equal("image/svg+xml", svg.Headers.ContentType.MediaType);
            Assert.Contains("Closed", svg.ReadAsStringAsync().Result);
            // GetPng renders the same workflow by prototype id, and only the start of the PNG
            // signature is checked.
            var png = PostForm(session, "WorkflowView/GetPng", "id", prototype, "name", "flow.png");
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, png.Content.ReadAsByteArrayAsync().Result.Take(4));
        }
    }
}
