using Calbetro.Platform.Core;
using System.Collections.Generic;

namespace Calbetro.Platform.Server
{
  using System.IO;
  using System.Web;

  public class GetClientData : BaseHandler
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

      var result = Router.DirectCall("ClientData", "Get", new object[] {id}) as ResponseMsg;
      if (result == null)
      {
        return false;
      }

      using (var data = result.data as Stream)
      {
        if (data == null)
          return false;

        var outputStream = context.Response.OutputStream;
        // The download name is the id plus "_clientData.js", e.g. "42_clientData.js".
        AppendAttachmentHeader(context, id + "_clientData.js");
        // Copies from the stream's current position; unlike the export handlers, this one does not
        // rewind.
        data.CopyTo(outputStream);
      }
      return true;
    }
  }
}
