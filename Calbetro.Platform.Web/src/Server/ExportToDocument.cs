/*
 * Exports the object named by id as a document by calling the router's Object.ExportToDocument
 * with an options dictionary. The stream it returns is copied to the client as a Word attachment.
 * The options carry the document type (docx when blank), a numeric timezone offset when one
 * parses, and the unescaped author. The filename defaults to "export." plus the document type. A
 * missing id, a reply that is not a ResponseMsg, or a reply without a stream yields a 404 through
 * BaseHandler.
 */
using Calbetro.Platform.Core;
using System;
using System.Collections.Generic;
using System.Web;

namespace Calbetro.Platform.Server
{
    public class ExportToDocument : BaseHandler
    {
        protected override bool DoRequest(HttpContext context)
        {
            // parse request
            string id = context.Request["id"];
            string documentType = context.Request["documentType"];
            string timezone = context.Request["timezone"];
            if (string.IsNullOrEmpty(id))
                return false;

            var options = new Dictionary<string, object>();
            options["documentType"] = string.IsNullOrWhiteSpace(documentType) ? "docx" : documentType;

            if (!string.IsNullOrEmpty(timezone))
            {
                var offset = 0d;
                // A timezone that does not parse is simply left out of the options: "3" becomes
                // 3.0, while "abc" is skipped.
                if(double.TryParse(timezone, out offset))
                {
                    options["timezone"] = offset;
                }
            }

            string author = context.Request["author"];
            if (!string.IsNullOrEmpty(author))
                options["author"] = Uri.UnescapeDataString(author);

            // get file from router
            string fileName = context.Request["filename"];
            if (!string.IsNullOrEmpty(fileName))
                fileName = Uri.UnescapeDataString(fileName);
            else
                fileName = "export." + options["documentType"];

            var responseMsg = Router.DirectCall("Object", "ExportToDocument", new object[] { id, options }) as ResponseMsg;
            if (responseMsg != null)
            {
                var copyFrom = responseMsg.data as System.IO.Stream;
                try
                {
                    if (copyFrom != null)
                    {
                        AppendAttachmentHeader(context, fileName, "application/vnd.openxmlformats-officedocument.wordprocessingml.document");

                        // do the copy
                        copyFrom.CopyTo(context.Response.OutputStream);

                        return true;
                    }
                }
                finally
                {
                    // The returned stream is disposed whether the copy finishes or throws.
                    if (copyFrom != null)
                        copyFrom.Dispose();
                }
            }
            return false;
        }
    }
}
