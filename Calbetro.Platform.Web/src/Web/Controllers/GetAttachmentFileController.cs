/*
 * Serves attachment downloads. GetAttachment asks the router's Attachment GetData handler for the
 * record, takes its file name and content, and returns the content as an application/octet-stream
 * download. The content comes from the record's "value" entry or, for external-stream attachments,
 * from a stream opened on its externalUri. Every missing or mismatched piece ends in a 404 rather
 * than an error. CachebleFileStreamResult is a FileStreamResult that adds long-lived public
 * caching headers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Mvc;
using Calbetro.Common;

namespace Calbetro.Platform.Web.Controllers
{
    public class GetAttachmentFileController : BaseWebController
    {
        [DataContract]
        public class CachebleFileStreamResult : FileStreamResult
        {
            public CachebleFileStreamResult() : base(null, null)
            {
            }

            public CachebleFileStreamResult(Stream stream, string streamName)
                : base(stream, "application/octet-stream")
            {
                FileDownloadName = streamName;
            }

            /// <summary>
            /// Writes the stream through the base class, then marks the response publicly
            /// cacheable, expiring one year after the current local time, and tells caches to
            /// honour that expiry.
            /// </summary>
            protected override void WriteFile(HttpResponseBase response)
            {
                base.WriteFile(response);
                response.Cache.SetExpires(DateTime.Now.AddYears(1));
                response.Cache.SetCacheability(HttpCacheability.Public);
                response.Cache.SetValidUntilExpires(true);
            }
        }

        [HttpGet]
        [ActionName("GetAttachment")]
        public ActionResult GetAttachment(string id, string filename)
        {
            string attachmentId = id;
            if (string.IsNullOrEmpty(attachmentId))
            {
                return new HttpNotFoundResult();
            }

            // The result is accepted only as a ResponseMsg whose data is a string-keyed
            // dictionary, and anything else counts as not found.
            var response = Router.DirectCall("Attachment", "GetData", new object[] { attachmentId }) as ResponseMsg;
            if (response == null)
            {
                return new HttpNotFoundResult();
            }

            var result = response.data as IDictionary<string, object>;
            if (result == null)
            {
                return new HttpNotFoundResult();
            }

            object value;
            object fileName;
            // The fileName key must be present, though a non-string value is allowed and is
            // replaced by "attachment" below.
            if (!result.TryGetValue("fileName", out fileName))
            {
                return new HttpNotFoundResult();
            }

            var attachmentType = result.GetValueOrDefault<string>("type");

            // External attachments are fetched from their URI at request time, and a failure to
            // open it is logged as a warning and answered with 404.
            if (attachmentType == "dalnono.attachment.externalStream")
            {
                var externalUri = result.GetValueOrDefault<string>("externalUri");
                if (string.IsNullOrEmpty(externalUri))
                {
                    return new HttpNotFoundResult();
                }
                try
                {
                    var webClient = new WebClient();
                    value = webClient.OpenRead(externalUri);
                } catch (Exception ex)
                {
                    Log.Instance.Warn("Error getting external attachement stream", ex);
                    return new HttpNotFoundResult();
                }
            }
            else if (!result.TryGetValue("value", out value))
            {
                return new HttpNotFoundResult();
            }
            string streamName = fileName is string ? (string)fileName : "attachment";

            var stream = value as Stream;
            if (stream == null)
            {
                return new HttpNotFoundResult();
            }
            // Seekable streams are rewound so the download starts at the first byte;
            // FileStreamResult disposes the stream once it is written.
            if (stream.CanSeek) stream.Seek(0, SeekOrigin.Begin);

            return new FileStreamResult(stream, "application/octet-stream")
            {
                FileDownloadName = streamName
            };
        }
    }
}
