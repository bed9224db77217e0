/*
 * Loads manual activations from the first uploaded file. The file is saved as activations.txt in
 * the upload directory and passed to SerialManager.LoadManualActivation. It replies with success
 * JSON or PlatformException details, and deletes the saved file afterwards.
 */
using Calbetro.Platform.Core;
using System;
using System.IO;

namespace Calbetro.Platform.Server
{
  public class LoadActivations : BaseHandler
  {
    /// <summary>
    /// Processes the current HTTP request.
    /// </summary>
    /// <param name="context">The HTTP request context.</param>
    /// <returns>True if the request was processed successfully.</returns>
    protected override bool DoRequest(System.Web.HttpContext context)
    {
      var uploadDir = WebConfiguration.UploadDir;
      var filename = Path.Combine(uploadDir, "activations.txt");

      // The first uploaded file is taken, and its upload field name is ignored.
      var file = context.Request.Files[0];
      file.SaveAs(filename);
      try
      {
        using (var systemContext = Application.Instance.CreateSystemQueryContext())
        {
            // The reply is written only after the load returns without throwing.
            Application.Instance.SerialManager.LoadManualActivation(systemContext, filename);
            var jsonMsg = "{ \"success\": true, \"code\": 0 }";
            context.Response.Write(jsonMsg);
        }
      }
      catch (Exception t)
      {
        // Only a PlatformException writes an error reply here.
        var pe = t as PlatformException;
        if (pe != null)
        {
          var exeptionCode = pe.GetType().ToString();
          var extraData = pe.ExtraData;

          var jsonMsg = string.Format("{{ \"success\": false, \"code\": 500,  \"exceptionCode\": \"{0}\", \"extraData\": \"{1}\" }}",
            exeptionCode, extraData);

          context.Response.Write(jsonMsg);
        }
      }
      finally
      {
        // The finally block deletes the saved upload whether loading succeeds or throws.
        if (File.Exists(filename))
          File.Delete(filename);
      }

      // The handler returns true whichever reply was written.
      return true;
    }
  }
}
