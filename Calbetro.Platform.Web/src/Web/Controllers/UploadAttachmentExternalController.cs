/*
 * Processes an attachment upload through UploadAttachmentController and answers with an HTML page
 * whose script passes the result to the top window with postMessage, tagged with messageName
 * 'fileUpload'.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Web;

namespace Calbetro.Platform.Web.Controllers
{
    public class UploadAttachmentExternalController : BaseHttpProcessController
    {
        public HttpResponseMessage Post()
        {
            return ProcessRequest();
        }

        protected override HttpResponseMessage ProcessRequestBody()
        {
            var context = Context;
            var result = UploadAttachmentController.ProcessRequest(context);
            // Escaping <, >, & and U+2028/U+2029 lets the JSON sit inside a script element without
            // closing the tag or breaking the JavaScript source.
            var json = Convert.ToString(result)
                .Replace("<", "\\u003c")
                .Replace(">", "\\u003e")
                .Replace("&", "\\u0026")
                .Replace("\u2028", "\\u2028")
                .Replace("\u2029", "\\u2029");
            string responseJs = string.Format(@"<html><head><script language=""javascript"">
                var data = {0};
                data.messageName = 'fileUpload';
                top.postMessage(JSON.stringify(data),'*');
            </script></head></html>", json);
            return ReturnStringResult(responseJs, "text/html", HttpStatusCode.OK);
        }
    }
}
