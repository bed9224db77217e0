/*
 * Downloads a workspace export named after its `id`. The optional `exportItems` flag is passed
 * along with the id to Router.DirectCall("Workspace", "Export"), and the returned stream is copied
 * to the response.
 */
using System.IO;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
  using System;
  using System.Web;

  public class ExportWorkspaceTemplate : BaseHandler
  {
    protected override bool DoRequest(HttpContext context)
    {
      return ExportWorkspaceTemplateHandler(context);
    }

    bool ExportWorkspaceTemplateHandler(HttpContext context)
    {
      var id = context.Request["id"];
      if (string.IsNullOrEmpty(id))
      {
        return false;
      }

      var exportItems = context.Request["exportItems"];
      var exportItemsBool = false;
      if (!string.IsNullOrEmpty(exportItems))
      {
        // If TryParse fails, the flag stays false; only "true" in any letter case turns item
        // export on.
        bool.TryParse(exportItems, out exportItemsBool);
      }

      var result = Router.DirectCall("Workspace", "Export", new object[] {id, exportItemsBool}) as ResponseMsg;
      if (result == null)
      {
        return false;
      }

      using (var stream = result.data as Stream)
      {
        if (stream == null)
        {
          return false;
        }

        var outputStream = context.Response.OutputStream;

        // The attachment is named with the raw `id` and no extension.
        AppendAttachmentHeader(context, id);

        // The stream is rewound to the start, since the export may have left its position at the
        // end.
        stream.Position = 0;
        stream.CopyTo(outputStream);
      }
      return true;
    }
  }
}
