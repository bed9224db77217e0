using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
  using System.IO;
  using System.Web;

  public class GetTempAttachment : BaseHandler
  {
    /// <summary>
    /// Processes the current HTTP request.
    /// </summary>
    /// <param name="context">The HTTP request context.</param>
    /// <returns>True if the request was processed successfully.</returns>
    protected override bool DoRequest(HttpContext context)
    {
      var id = context.Request["id"];
      var name = context.Request["name"];
      if (string.IsNullOrEmpty(id))
      {
        return false;
      }

      //read from temporary storage
      var uploadDir = WebConfiguration.UploadDir;
      // Path.GetFileName keeps only the last segment of id, so "a/b.txt" resolves to "b.txt"
      // directly in the upload directory.
      var tempFile = Path.Combine(uploadDir, Path.GetFileName(id));
      if (!File.Exists(tempFile)){
        return false;
      }

      const string defaultFileName = "temp";
      using (var fileQuery = new FileStream(tempFile, FileMode.Open))
      {
        var outputStream = context.Response.OutputStream;

        // "name" only sets the download name; when it is missing, "temp" is used.
        AppendAttachmentHeader(context, string.IsNullOrEmpty(name) ? defaultFileName : name);

        fileQuery.CopyTo(outputStream);
      }
      return true;
    }
  }
}
