/*
 * Streams the preview image of an attachment, fetched through the router, and handles GET and POST
 * the same way.
 */
using System;
using System.Net.Http;
using Calbetro.Platform.Core;


namespace Calbetro.Platform.Web.Controllers
{
    public class GetAttachmentPreviewController : BaseApiController
    {
        public HttpResponseMessage Get()
        {
            return ProcessRequest();
        }

        public HttpResponseMessage Post()
        {
            return ProcessRequest();
        }

        protected override HttpResponseMessage ProcessRequestBody()
        {
            var contextWrapper = Context;
            var request = contextWrapper.Request;

            var id = request["id"];
            // A missing or empty id answers 404 without calling the router.
            if (string.IsNullOrEmpty(id))
            {
                return Error404;
            }

            var res = Router.DirectCall("Attachment", "GetAttachmentPreview", new object[] { id }) as ResponseMsg;
            // The id is escaped for the download name; for example, id "a b" gives
            // preview_a%20b.png.
            return ReadStreamFromMessage(res, "preview_" + Uri.EscapeDataString(id) + ".png", "application/octet-stream");
        }
    }
}
