/*
 * Writes an MVC action result as JSON produced by the platform's ClientJsonSerializer rather than
 * by the base JsonResult serializer. The data constructor also allows GET, and ExecuteResult sets
 * the content type and encoding before writing the serialized text straight to the response
 * stream.
 */
using System;
using System.Web.Mvc;

namespace Calbetro.Platform.Web
{
    public class ClientJsonResult : JsonResult
    {
        public ClientJsonResult()
        {
        }

        public ClientJsonResult(object data)
        {
            Data = data;
            JsonRequestBehavior = JsonRequestBehavior.AllowGet;
        }

        public override void ExecuteResult(ControllerContext context)
        {
            var response = context.HttpContext.Response;

            // An empty or unset ContentType falls back to application/json.
            response.ContentType = !String.IsNullOrEmpty(ContentType)
              ? ContentType
              : "application/json";
            if (ContentEncoding != null)
                response.ContentEncoding = ContentEncoding;
            // With null Data only the headers are set and the body stays empty.
            if (Data != null)
            {
                var serializedJson = Calbetro.Platform.Infrastructure.ClientJsonSerializer.ToJson(Data);
                // Disposing the writer flushes it and also closes the response output stream.
                using (var writer = new System.IO.StreamWriter(response.OutputStream))
                {
                    writer.Write(serializedJson);
                }
            }
        }
    }
}
