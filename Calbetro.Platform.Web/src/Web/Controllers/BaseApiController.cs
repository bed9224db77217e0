/*
 * Base for Web API controllers: a subclass builds its response in ProcessRequestBody and exposes
 * it through ProcessRequest, which first impersonates the caller's session identity and turns any
 * exception into a plain-text 500. The other helpers build responses from strings, JSON-serialized
 * values or streams. Stream responses get a content type and a Content-Disposition whose file name
 * form depends on the requesting browser. Context reaches the underlying ASP.NET request, which
 * supplies the browser check and the content type used by Empty and Error404.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Web;
using System.Web.Http;

using Calbetro.Platform.Core;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Web.Controllers
{
    public abstract class BaseApiController : ApiController
    {
        /// <summary>
        /// Content types in this set are always sent inline, whatever disposition the caller asked
        /// for.
        /// </summary>
        private static readonly HashSet<string> InlineMimeTypes = new HashSet<string>{
            "application/pdf", 
            "text/xml",
            "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            "application/vnd.openxmlformats-officedocument.presentationml.presentation",
            "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
            "application/vnd.ms-visio.drawing.main+xml",
            "application/vnd.ms-xpsdocument"
        };

        /// <summary>
        /// Used as a set of the characters an Android file name may keep; each character maps to
        /// itself and appears once, since a repeated character would make ToDictionary throw when
        /// the type is initialized.
        /// </summary>
        private static readonly Dictionary<char, char> AndroidAllowedChars =
            "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ._-+,@£$€!½§~'=()[]{}0123456789".ToDictionary(c => c, c=>c);

        protected const string DefaultStreamContentType = "application/octet-stream";

        /// <summary>
        /// Produces the subclass's response; ProcessRequest calls it and catches whatever it
        /// throws.
        /// </summary>
        protected abstract HttpResponseMessage ProcessRequestBody();

        protected HttpContextWrapper Context
        {
            get
            {
                // Reads the ASP.NET context that the host stores under the MS_HttpContext request
                // property; the direct cast throws if the stored value is of another type.
                return ((HttpContextWrapper)Request.Properties["MS_HttpContext"]);
            }
        }

        protected HttpResponseMessage Empty
        {
            // A string argument picks the non-generic ReturnStringResult, so the body is zero
            // bytes long and ProcessRequest drops it, leaving a 200 with no content.
            get { return ReturnStringResult(string.Empty, Context.Response.ContentType, HttpStatusCode.OK); }
        }

        protected HttpResponseMessage Error404
        {
            // Same zero-length body as Empty, so ProcessRequest sends the 404 without content.
            get { return ReturnStringResult(string.Empty, Context.Response.ContentType, HttpStatusCode.NotFound); }
        }

        protected HttpResponseMessage ProcessRequest()
        {
            try
            {
                // The as cast leaves identity null for any other identity type, and the body then
                // runs without impersonation.
                var identity = HttpContext.Current.User.Identity as SessionIdentity;
                if (identity != null)
                {
                    Api.Impersonate(identity);
                }

                var response = ProcessRequestBody();
                // An empty body goes as none: Mono's response stream refuses a write of no bytes, and
                // Web API then aborts the request, which the listener ends as an empty 200 (a 404 lost).
                if (response.Content != null && response.Content.Headers.ContentLength == 0)
                    response.Content = null;
                return response;
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
                // Being a string, the message goes through the non-generic overload and is sent
                // raw, not as a quoted JSON string.
                return ReturnStringResult(ex.Message, "text/plain", HttpStatusCode.InternalServerError);
            }
        }

        /// <summary>
        /// Serializes with a DataContractJsonSerializer built for the static type T, so 42 becomes
        /// the body 42 and an object becomes its data-contract JSON. Arguments whose static type is
        /// string resolve to the non-generic overload instead.
        /// </summary>
        protected static HttpResponseMessage ReturnStringResult<T>(T result, string contentType, HttpStatusCode status = HttpStatusCode.OK)
        {
            var sc = new StringContent(ToJson(result));
            sc.Headers.ContentType = new MediaTypeHeaderValue(contentType);
            return new HttpResponseMessage(status) { Content = sc };
        }

        protected static HttpResponseMessage ReturnStringResult(string result, string contentType, HttpStatusCode status = HttpStatusCode.OK)
        {
            var sc = new StringContent(result);
            sc.Headers.ContentType = new MediaTypeHeaderValue(contentType);
            return new HttpResponseMessage(status) { Content = sc };
        }

        protected HttpResponseMessage ReturnStreamResult(Stream stream, string fileName = null, string contentType = "application/octet-stream", string contentDispositionType = "attachment")
        {
            // A seekable stream is rewound so that a stream just written is sent from its start; a
            // non-seekable one is sent from its current position.
            if (stream.CanSeek)
            {
                stream.Seek(0, SeekOrigin.Begin);
            }

            // The StreamContent takes over the stream and disposes it when the content is
            // disposed.
            var sc = new StreamContent(stream);
            AppendAttachmentHeader(sc, fileName, contentType, contentDispositionType);

            return new HttpResponseMessage(HttpStatusCode.OK) { Content = sc };
        }

        protected void AppendAttachmentHeader(HttpContent content, string fileName, string contentType = "application/octet-stream", string contentDispositionType = "attachment")
        {
            // Only the default octet-stream type is replaced, by a type looked up from the file
            // name; any explicit type is kept as given.
            var resultingContentType = "application/octet-stream".Equals(contentType)
                ? StreamContentTypeHelper.GetFileContentType(fileName)
                : contentType; 

            content.Headers.ContentType = new MediaTypeHeaderValue(resultingContentType);

            // The caller's disposition counts only when it is inline. Anything else becomes
            // attachment unless the type is in InlineMimeTypes, so an attachment request for
            // application/pdf is still sent inline.
            contentDispositionType = contentDispositionType == "inline" || InlineMimeTypes.Contains(resultingContentType) ? "inline" : "attachment";
            var contentDisposition = content.Headers.ContentDisposition = new ContentDispositionHeaderValue(contentDispositionType);

            // Without a file name only the type and disposition are set.
            if (string.IsNullOrWhiteSpace(fileName)) return;

            var browser = Context.Request.Browser;
            // IE 7 and 8 get only the percent-escaped name in the plain filename parameter, with
            // no filename*.
            if (browser.Browser == "IE" && (browser.Version == "7.0" || browser.Version == "8.0"))
            {
                contentDisposition.FileName = Uri.EscapeDataString(fileName);
                return;
            }

            var userAgent = Request.Headers.UserAgent.ToString();
            var userAgentLower = string.IsNullOrWhiteSpace(userAgent) ? null : userAgent.ToLower();
            // Android agents get the name with every character outside AndroidAllowedChars
            // replaced, so Report #1.pdf becomes Report__1.pdf, and no filename*.
            if (userAgentLower != null && userAgentLower.Contains("android"))
            {
                contentDisposition.FileName = MakeAndroidSafeFileName(fileName);
                return;
            }

            // Agents whose user agent contains chrome, mozilla or firefox get the unescaped name
            // in both filename and filename*.
            if (userAgentLower != null && (userAgentLower.Contains("chrome") || userAgentLower.Contains("mozilla") || userAgentLower.Contains("firefox")))
            {
                contentDisposition.FileName = fileName;
                contentDisposition.FileNameStar = fileName;
                return;
            }

            // Other agents, including requests with no user agent, get the plain name plus a
            // percent-escaped filename*.
            contentDisposition.FileName = fileName;
            contentDisposition.FileNameStar = Uri.EscapeDataString(fileName);
        }

        protected HttpResponseMessage ReadStreamFromMessage(ResponseMsg responseMsg, string attachmentFileName, string contentType = "application/octet-stream")
        {
            // A missing message, or one whose data is not a Stream, is answered with Error404. The
            // ResponseMsg that Router.HandleException builds for a failed call is one such case.
            if (responseMsg == null)
                return Error404;

            var responseMessageStream = responseMsg.data as Stream;

            if (responseMessageStream == null)
                return Error404;

            return ReturnStreamResult(responseMessageStream, attachmentFileName, contentType);
        }

        protected static string ToJson<T>(T instance)
        {
            // The serializer is built for the static type T, not for the runtime type of instance;
            // the resulting bytes are decoded as UTF-8.
            var serializer = new DataContractJsonSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, instance);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static string MakeAndroidSafeFileName(string fileName)
        {
            // Works on a copy of the characters, replacing each one not in the allowed set with an
            // underscore, so the length stays the same.
            var fileNameChars = fileName.ToCharArray();
            for (var i = 0; i < fileNameChars.Length; i++)
            {
                if(!AndroidAllowedChars.ContainsKey(fileNameChars[i]))
                    fileNameChars[i] = '_';
            }
            return new string(fileNameChars);
        }
    }
}
