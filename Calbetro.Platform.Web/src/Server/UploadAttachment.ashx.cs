/*
 * Accepts exactly one uploaded file, saves it under a new random name in the configured upload
 * directory and returns that name as the file id. A bare "json" query item selects a JSON reply.
 * Without it, the reply has the same fields with unquoted keys and is sent as text/html.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;

using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server {
    public class UploadAttachment : BaseHandler {

        protected override bool DoRequest(HttpContext context) {
            // GetValues(null) returns the query items that have no key, so "?json" yields
            // ["json"].
            string[] values = context.Request.QueryString.GetValues(null);
            bool response2Json = values!=null && values.Contains("json");
            context.Response.ContentType = response2Json ? "application/json" : "text/html";
            // Both zero files and several files give the same attachment-limit error reply, and
            // the request still counts as handled.
            if (context.Request.Files.Count!=1) {
                string exceptionCode = typeof(AttachementLimitExceeded).ToString();
                if (response2Json) 
                    context.Response.Write("{ \"success\": false, \"code\" : 500, \"exceptionCode\": \"" + exceptionCode + "\"}");
                else 
                    context.Response.Write("{ success: false, code : 500, exceptionCode: \"" + exceptionCode + "\"}");
                return true;
            }
            Guid guid = Guid.NewGuid();
            // The "N" format gives 32 hex digits with no dashes, and this becomes the whole stored
            // file name.
            string id = guid.ToString("N");
            string path = WebConfiguration.UploadDir;
            string filePath = Path.Combine(path, id);
            // The client's original file name and extension are not kept.
            context.Request.Files[0].SaveAs(filePath);
            if (response2Json)
                context.Response.Write("{ \"success\": true, \"fileId\" : \"" + id + "\"}");
            else
                context.Response.Write("{ success: true, fileId : \"" + id + "\"}");
            return true;
        }
    }
}
