/*
 * Builds an activation request file from posted serial numbers and delivers it in two requests. A
 * request without `id` builds the file, keeps its bytes in a static dictionary under a new GUID,
 * and replies with JSON carrying that key. If the `script_inj` form field is present, the JSON is
 * wrapped in a script tag that calls `window.top.scriptInj`. A later request with that GUID as
 * `id` takes the bytes out and writes them as the attachment ActivationRequest.txt.
 */
using System.Web;
using Calbetro.Platform.Core;
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace Calbetro.Platform.Server
{
  public class CreateActivationFile : BaseHandler
  {
    /// <summary>
    /// Processes the current HTTP request.
    /// </summary>
    /// <param name="context">The HTTP request context.</param>
    /// <returns>True if the request was processed successfully.</returns>
    protected override bool DoRequest(HttpContext context)
    {
      // Process the request
      // Deferred output to the same request that initiated the download.
      var deferedKey = context.Request.QueryString["id"];
      // Only whether `script_inj` is empty matters; its value is never used.
      var scriptLoader = (context.Request.Form != null) ? context.Request.Form["script_inj"] : null;
      // A missing or blank `id` selects the first phase, which builds and stores the file.
      if (string.IsNullOrWhiteSpace(deferedKey))
      {
        try
        {
          var serials = context.Request.Params["serials"];
          // Splitting on spaces, tabs and line breaks gives empty entries between repeated
          // separators, and the filter drops them; for example "A1  B2\n" yields A1 and B2. If
          // `serials` is absent, Split throws and the catch below writes an error reply.
          var sList = serials.Split(new [] { ' ', '\t', '\r', '\n'}).Where(s => !string.IsNullOrWhiteSpace(s));     
          using (var systemContext = Application.Instance.CreateSystemQueryContext())
          {
            using (var stream = Application.Instance.SerialManager.CreateActivationRequestFile(systemContext, sList))
            {
              // The whole file is copied into memory so it can outlive the stream and the query
              // context.
              var bytes = new byte[stream.Length];
              stream.Read(bytes, 0, (int) stream.Length);

              var generatedKey = Guid.NewGuid().ToString();
              // The bytes stay in the shared dictionary until a second request asks for this key.
              StreamData[generatedKey] = bytes;

              // Doubled braces are literal braces in string.Format, so the reply reads {
              // "success": true, "code": 0, "data": { "key": "<guid>" } }.
              var jsonMsg = string.Format("{{ \"success\": true, \"code\": 0, \"data\": {{ \"key\": \"{0}\" }}  }}", generatedKey.Replace("\r", "").Replace("\n", ""));

              if (!string.IsNullOrEmpty(scriptLoader))
                jsonMsg = string.Format("<script type=\"text/javascript\">window.top.scriptInj({0});</script>", jsonMsg);
              context.Response.Write(jsonMsg);
            }
          }
        }
        catch (Exception t)
        {
          // A PlatformException writes an error reply with its extra data. Any other exception
          // writes an error reply without extra data.
          var pe = t as PlatformException;
          if (pe != null)
          {
            // The full type name of the exception becomes `exceptionCode` so the client can tell
            // error kinds apart.
            var exeptionCode = pe.GetType().ToString();
            var extraData = pe.ExtraData;

            var jsonMsg = string.Format(
              "{{ \"success\": false, \"code\": 500,  \"exceptionCode\": \"{0}\", \"extraData\": \"{1}\" }}",
              exeptionCode, extraData.ToString().Replace("\r", "").Replace("\n", ""));

            if (!string.IsNullOrEmpty(scriptLoader))
              jsonMsg = string.Format("<script type=\"text/javascript\">window.top.scriptInj({0});</script>", jsonMsg);

            context.Response.Write(jsonMsg);
          }
          else
          {
            var jsonMsg = string.Format(
              "{{ \"success\": false, \"code\": 500,  \"exceptionCode\": \"{0}\", \"extraData\": \"\" }}",
              t.GetType().ToString());

            if (!string.IsNullOrEmpty(scriptLoader))
              jsonMsg = string.Format("<script type=\"text/javascript\">window.top.scriptInj({0});</script>", jsonMsg);

            context.Response.Write(jsonMsg);
          }
        }

        // The phase returns true even after an error, because the error reply has already been
        // written.
        return true;
      }

      byte[] data = null;
      // TryRemove makes each key single-use, so a second fetch with the same id finds nothing.
      StreamData.TryRemove(deferedKey, out data);
      
      if (data == null)
      {
        // An unknown or already fetched key yields false.
        return false;
      }
      AppendAttachmentHeader(context, "ActivationRequest.txt");
      context.Response.OutputStream.Write(data, 0, data.Length);
      return true;
    }


    /// <summary>
    /// This field is static, so it is shared by every request to this handler. It is a concurrent
    /// dictionary because the storing and fetching requests can run at the same time.
    /// </summary>
    static readonly ConcurrentDictionary<string, byte[]> StreamData = new ConcurrentDictionary<string, byte[]>();
  }
}
