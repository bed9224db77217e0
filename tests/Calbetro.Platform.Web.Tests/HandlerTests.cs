/*
 * Exercises the site's older .ashx handlers and its REST controllers over HTTP, sharing the "Site"
 * server with the hub and page tests. Login takes a session id from the XML login service, and
 * Send puts it in a SessionId cookie and buffers the reply before its client is disposed. Bytes
 * reads binary bodies, and File builds multipart uploads. Items and attachments are made through
 * the REST API and read back through the handlers, and each test makes its own item. Picture
 * checks compare first bytes and the PNG header's size fields rather than whole images.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    /// <summary>
    /// The older .ashx handlers and the Web API controllers of the site, at the addresses that
    /// WebApiConfig gives them, share one server run.
    /// </summary>
    [Collection("Site")]
    public class HandlerTests
    {
        /// <summary>
        /// The first four bytes that every expected PNG answer is compared against.
        /// </summary>
        private static readonly byte[] PngSignature = { 0x89, 0x50, 0x4E, 0x47 };

        private readonly SiteServer server;

        public HandlerTests(SiteServer server)
        {
            this.server = server;
        }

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

        /// <summary>
        /// A null session sends no cookie, and null content sends no body. LoadIntoBufferAsync
        /// reads the whole body while the client is still alive, so callers can read the content,
        /// even more than once, after the client is disposed.
        /// </summary>
        private HttpResponseMessage Send(HttpMethod method, string path, string session, HttpContent content = null)
        {
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(method, path) { Content = content };
                if (session != null)
                    request.Headers.Add("Cookie", "SessionId=" + session);
                var response = client.SendAsync(request).Result;
                response.Content.LoadIntoBufferAsync().Wait();
                return response;
            }
        }

        /// <summary>
        /// A GET whose whole body is returned as raw bytes.
        /// </summary>
        private byte[] Bytes(string path, string session)
        {
            return Send(HttpMethod.Get, path, session).Content.ReadAsByteArrayAsync().Result;
        }

        /// <summary>
        /// Wraps the bytes in a multipart form with one part, in field "file", carrying name as its
        /// file name.
        /// </summary>
        private static MultipartFormDataContent File(byte[] data, string name)
        {
            return new MultipartFormDataContent { { new ByteArrayContent(data), "file", name } };
        }

        /// <summary>
        /// A 2x2 red PNG.
        /// </summary>
        private static byte[] Png()
        {
            return Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAIAAAD91JpzAAAAEElEQVR4nGP4z8AARAwQCgAf7gP9i18U1AAAAABJRU5ErkJggg==");
        }

        [Fact]
        public void AnAttachmentIsUploadedAndDownloadedWithItsPreview()
        {
            var session = Login();
            var note = Encoding.UTF8.GetBytes("hello handlers");
            // The ?json answer holds success and the fileId of a temporary file, which
            // GetTempAttachment serves back byte for byte.
            var uploaded = JObject.Parse(Send(HttpMethod.Post, "UploadAttachment.ashx?json", session, File(note, "note.txt")).Content.ReadAsStringAsync().Result);
            Assert.True((bool)uploaded["success"]);
            Assert.Equal(note, Bytes("GetTempAttachment.ashx?id=" + (string)uploaded["fileId"], session));

            // An item of the sample task list with a picture attached (REST), read back through the older handlers.
            var item = (string)JObject.Parse(Send(HttpMethod.Post, "Api/Item/taskContainer.1", session,
                new StringContent("{\"title\":[\"With a picture\"]}", Encoding.UTF8, "application/json")).Content.ReadAsStringAsync().Result)["Response"];
            // The picture is attached to the item by the item's id through the REST controller.
            Send(HttpMethod.Post, "Api/Attachment/" + item, session, File(Png(), "red.png"));
            // The handlers take a revision id rather than the attachment's own id, so it is read
            // from the first attachment's Revision in the item's list.
            var revision = (string)JObject.Parse(Send(HttpMethod.Get, "Api/Attachment?itemId=" + item, session).Content.ReadAsStringAsync().Result)["Response"][0]["Revision"];

            var download = Send(HttpMethod.Get, "GetAttachment.ashx?id=" + revision, session);
            Assert.Equal(Png(), download.Content.ReadAsByteArrayAsync().Result);
            // FileNameStar is the RFC 5987 form of the file name in Content-Disposition.
            Assert.Equal("red.png", download.Content.Headers.ContentDisposition.FileNameStar);
            // The preview of a PNG attachment is itself a PNG.
            Assert.Equal(PngSignature, Bytes("GetAttachmentPreview.ashx?id=" + revision, session).Take(4));
        }

        [Fact]
        public void AnItemsPicturesGiveItsThumbnails()
        {
            var session = Login();
            var item = (string)JObject.Parse(Send(HttpMethod.Post, "Api/Item/taskContainer.1", session,
                new StringContent("{\"title\":[\"With thumbnails\"]}", Encoding.UTF8, "application/json")).Content.ReadAsStringAsync().Result)["Response"];
            Send(HttpMethod.Post, "Api/Attachment/" + item, session, File(Png(), "red.png"));
            // The text file is no picture, so the thumbnail strip covers only the one PNG.
            Send(HttpMethod.Post, "Api/Attachment/" + item, session, File(Encoding.UTF8.GetBytes("no picture"), "note.txt"));

            // A 64-pixel square for the one picture (width and height in the PNG header).
            var strip = Bytes("GetAttachmentsThumbnail.ashx?id=" + item, session);
            Assert.Equal(PngSignature, strip.Take(4));
            // A PNG stores width and then height as big-endian 32-bit integers after its 8-byte
            // signature, 4-byte chunk length and 4-byte chunk type, hence the skip of 16. Reading
            // 0,0,0,64 twice means 64 by 64.
            Assert.Equal(new byte[] { 0, 0, 0, 64, 0, 0, 0, 64 }, strip.Skip(16).Take(8));
        }

        [Fact]
        public void TheExternalAttachmentListGivesAnItemsAttachments()
        {
            var session = Login();
            var item = (string)JObject.Parse(Send(HttpMethod.Post, "Api/Item/taskContainer.1", session,
                new StringContent("{\"title\":[\"Listed outside\"]}", Encoding.UTF8, "application/json")).Content.ReadAsStringAsync().Result)["Response"];
            Send(HttpMethod.Post, "Api/Attachment/" + item, session, File(Png(), "red.png"));

            // A JSONP call, with the session in the address.
            var list = Send(HttpMethod.Get, "ExternalAttachment/GetList?callback=cb&sessionId=" + session + "&itemId=" + item, null).Content.ReadAsStringAsync().Result;
            // The answer is the callback name wrapped around the attachment array. The session
            // travels in the query string, so Send is given no cookie.
            Assert.StartsWith("cb([{", list);
            Assert.Contains("red.png", list);
        }

        [Fact]
        public void AnUploadedUserpicIsMadeInTwoSizesAndSettingItNeedsALicence()
        {
            var session = Login();
            // The upload answers temporary file ids, and smallImage is checked at 48 by 48, read
            // from the same header bytes as the thumbnail.
            var avatar = JObject.Parse(Send(HttpMethod.Post, "Api/UploadAvatar?json", session, File(Png(), "me.png")).Content.ReadAsStringAsync().Result);
            Assert.True((bool)avatar["success"]);
            Assert.Equal(new byte[] { 0, 0, 0, 48, 0, 0, 0, 48 }, Bytes("GetTempAttachment.ashx?id=" + (string)avatar["smallImage"], session).Skip(16).Take(8));

            // router.asmx takes a batch array of calls, each naming an action, a method, its data
            // arguments, type rpc and a tid, and it answers an array with each call's result.
            var set = Send(HttpMethod.Post, "router.asmx", session, new StringContent("[{\"action\":\"Account\",\"method\":\"EditSettings\",\"data\":[{\"userpicUri\":\"" +
                (string)avatar["smallImage"] + "\"}],\"type\":\"rpc\",\"tid\":1}]", Encoding.UTF8, "application/json"));
            // Without a licence, storing the picture is refused with the licence exception code in
            // the first call's result.
            Assert.Equal("Calbetro.Platform.Core.OperationRequiresLicenseException", (string)JArray.Parse(set.Content.ReadAsStringAsync().Result)[0]["result"]["exceptionCode"]);
        }

        [Fact]
        public void AnUploadWithoutAFileAnswersItsLimitError()
        {
            // A url-encoded form carries no file part, and the handler answers with success false
            // and an exception code instead of a server error.
            var answer = JObject.Parse(Send(HttpMethod.Post, "UploadAttachment.ashx?json", Login(), new FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("title", "no file") })).Content.ReadAsStringAsync().Result);
            Assert.False((bool)answer["success"]);
            Assert.Equal("Calbetro.Platform.Core.AttachementLimitExceeded", (string)answer["exceptionCode"]);
        }

        [Fact]
        public void TheDefaultUserpicIsServed()
        {
            // No picture is set (storing one needs a licence): the default picture is served.
            Assert.Equal(PngSignature, Bytes("GetUserpic.ashx?id=account.admin", Login()).Take(4));
        }

        [Fact]
        public void ThePublicKeyIsServed()
        {
            // The key is served without a session.
            var key = JObject.Parse(Send(HttpMethod.Get, "GetPublicKey.ashx", null).Content.ReadAsStringAsync().Result);
            // The exponent comes as hex 010001, and the modulus must be at least 64 upper-case hex
            // digits, which is at least 32 bytes.
            Assert.Equal("010001", (string)key["exponent"]);
            Assert.Matches("^[0-9A-F]{64,}$", (string)key["modulus"]);
        }

        [Fact]
        public void APrototypeIsExported()
        {
            var text = Send(HttpMethod.Get, "Api/ExportPrototype?id=dalnono.defaultUserTaskPrototype", Login()).Content.ReadAsStringAsync().Result;
            // [^.]* stops at the first period, so "a :Prototype" must be in the same statement as
            // the prototype's name.
            Assert.Matches(@":defaultUserTaskPrototype [^.]*\ba :Prototype[;.]", text);
        }

        [Fact]
        public void TheIconLogoIsTheSitesFavicon()
        {
            // No icon is customized: the handler sends the site's favicon.ico (an icon file's header).
            var icon = Send(HttpMethod.Get, "GetUserLogo.ashx?type=icon", null);
            Assert.Equal("image/x-icon", icon.Content.Headers.ContentType.MediaType);
            Assert.Equal(new byte[] { 0, 0, 1, 0 }, icon.Content.ReadAsByteArrayAsync().Result.Take(4));
        }

        [Fact]
        public void ClientDataIsNotStoredUnlicensedAndIsThenNotFound()
        {
            var session = Login();
            // The escapes make the second data argument the JSON text {"h6":42}, and the first is
            // the id it would be stored under.
            var set = Send(HttpMethod.Post, "router.asmx", session, new StringContent(
                "[{\"action\":\"ClientData\",\"method\":\"Set\",\"data\":[\"h6.clientData\",\"{\\\"h6\\\":42}\"],\"type\":\"rpc\",\"tid\":1}]", Encoding.UTF8, "application/json"));
            Assert.Equal("Calbetro.Platform.Core.OperationRequiresLicenseException", (string)JArray.Parse(set.Content.ReadAsStringAsync().Result)[0]["result"]["exceptionCode"]);
            // Since the Set was refused, nothing is stored under that id and the handler answers
            // 404.
            Assert.Equal(HttpStatusCode.NotFound, Send(HttpMethod.Get, "GetClientData.ashx?id=h6.clientData", session).StatusCode);
        }

        [Fact]
        public void WhatTheOlderHandlersDoNotFindAnswers404()
        {
            var session = Login();
            var task = (string)JObject.Parse(Send(HttpMethod.Post, "Api/Item/taskContainer.1", session,
                new StringContent("{\"title\":[\"No stream named\"]}", Encoding.UTF8, "application/json")).Content.ReadAsStringAsync().Result)["Response"];
            // A task's stream with no property, client data with no id, an id that is no prototype
            // (BaseApiController's controllers), a logo of no type (a handler run by BaseHttpProcessController).
            foreach (var path in new[] { "Api/GetStream?id=" + task, "GetClientData.ashx", "Api/ExportPrototype?id=dalnono.nothing", "GetUserLogo.ashx" })
                Assert.Equal(HttpStatusCode.NotFound, Send(HttpMethod.Get, path, session).StatusCode);
        }

        [Fact]
        public void AnExportOfAnUnknownDatasetGivesNoWorkbook()
        {
            // An unknown dataset id answers with neither an attachment header nor any bytes.
            var answer = Send(HttpMethod.Get, "ExportToExcel.ashx?id=dataset.404", Login());
            Assert.Null(answer.Content.Headers.ContentDisposition);
            Assert.Empty(answer.Content.ReadAsByteArrayAsync().Result);
        }

        [Fact]
        public void AnActivationFileIsRefusedForAMadeUpSerial()
        {
            var answer = Send(HttpMethod.Post, "CreateActivationFile.ashx", Login(),
                new FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("serials", SiteServer.MadeUpSerial) }));
            // The body is read twice, and the buffering in Send makes both reads see the same
            // text. The exact spacing after the colon matches the server's formatted JSON.
            Assert.DoesNotContain("\"success\": true", answer.Content.ReadAsStringAsync().Result);
            // A failure that is no platform error is answered as one, not by the download branch with no key.
            Assert.Contains("\"success\": false", answer.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void AboutVersionAnswersThePlatformsVersion()
        {
            var answer = JObject.Parse(Send(HttpMethod.Get, "About/Version", Login()).Content.ReadAsStringAsync().Result);
            Assert.True((bool)answer["success"]);
            // Only a leading major.minor.patch is pinned, and anything after it may vary.
            Assert.Matches(@"^\d+\.\d+\.\d+", (string)answer["result"]);
        }

        [Fact]
        public void ResetPasswordRefusesAnUnknownRequest()
        {
            // The reset is called with no session, and an unknown request id is refused even
            // though both passwords match.
            var answer = Send(HttpMethod.Post, "ResetPasswordHandler.ashx", null, new FormUrlEncodedContent(new[]
            {
                new System.Collections.Generic.KeyValuePair<string, string>("resetPasswordQueryId", "nobody"),
                new System.Collections.Generic.KeyValuePair<string, string>("Password1", "Secret-9"),
                new System.Collections.Generic.KeyValuePair<string, string>("Password2", "Secret-9")
            }));
            Assert.False((bool)JObject.Parse(answer.Content.ReadAsStringAsync().Result)["success"]);
        }
    }
}
