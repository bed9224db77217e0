/*
 * Downloads a stored attachment by `id`. The router's Attachment.GetData reply must be a
 * dictionary holding a "value" stream and a "fileName" entry. That stream is copied to the
 * response in fixed-size chunks under the stored name.
 */
using Calbetro.Platform.Core;
using System.Collections.Generic;

namespace Calbetro.Platform.Server
{
  using System.IO;
  using System.Web;

  public class GetAttachment : BaseHandler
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

      var result = Router.DirectCall("Attachment", "GetData", new object[] {id}) as ResponseMsg;
      if (result == null)
      {
        return false;
      }

      var outputDictionary = result.data as IDictionary<string, object>;
      if (outputDictionary == null)
      {
        return false;
      }

      object data;
      object fileName;     
      // Both keys must be present, or no download happens.
      if (!outputDictionary.TryGetValue("value", out data) || !outputDictionary.TryGetValue("fileName", out fileName))
      {
        return false;
      }

      var attachmentName = fileName as string;
      if (attachmentName == null)
      {
        // A fileName that is missing as a string, such as null or another type, falls back to
        // "attachment".
        attachmentName = "attachment";
      }

      // The using block disposes the data stream even when it turns out not to be a Stream.
      using (var dataStream = data as Stream)
      {
        if (dataStream == null)
        {
          return false;
        }

        var outputStream = context.Response.OutputStream;

        AppendAttachmentHeader(context, attachmentName);

        const int size = 16384;
        var buffer = new byte[size];
        int numRead;
        // The loop copies 16 KB at a time until Read returns 0 at the end of the stream.
        while ((numRead = dataStream.Read(buffer, 0, size)) != 0)
        {
          outputStream.Write(buffer, 0, numRead);
        }
      }
      return true;
    }
  }
}
