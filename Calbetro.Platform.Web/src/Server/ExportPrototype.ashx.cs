/*
 * Sends an object prototype export as a download. The request `id` goes to
 * Router.DirectCall("Object", "ExportPrototype"), and the reply's data must be a Stream. That
 * stream is copied to the response under the name "<id>.n3".
 */
using Calbetro.Platform.Core;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Web;

namespace Calbetro.Platform.Server
{
  public class ExportPrototype : BaseHandler
  {
    /// <summary>
    /// Processes the current HTTP request.
    /// </summary>
    /// <param name="context">The HTTP request context.</param>
    /// <returns>True if the request was processed successfully.</returns>
    protected override bool DoRequest(HttpContext context)
    {
      var id = context.Request["id"];
      if (string.IsNullOrEmpty(id))
      {
        return false;
      }

      // A result that is not a ResponseMsg becomes null and makes the handler return false.
      var result = Router.DirectCall("Object", "ExportPrototype", new object[] {id}) as ResponseMsg;
      if (result == null)
      {
        return false;
      }

      // The using block disposes the returned stream, including on the early return when data is
      // not a Stream.
      using (var stream = result.data as Stream)
      {
        if (stream == null)
        {
          return false;
        }

        var outputStream = context.Response.OutputStream;
        AppendAttachmentHeader(context, string.Format("{0}.n3", id));

        //copy data
        stream.Position = 0;
        stream.CopyTo(outputStream);
      }
      return true;
    }
  }
}
