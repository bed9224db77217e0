/*
 * Serves a customization logo, either "icon" or another type, as an image. The cached logo is
 * tried first, then a load through a system query context. For "icon" only, the site's favicon.ico
 * is the fallback.
 */
using System.IO;
using System.Web;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
  public class GetUserLogo : BaseHandler
  {
    /// <summary>
    /// Processes the current HTTP request.
    /// </summary>
    /// <param name="context">The HTTP request context.</param>
    protected override bool DoRequest(HttpContext context)
    {
      var logoType = context.Request.Params["type"];
      // Only a missing `type` is rejected; an empty string still goes on to the lookups.
      if (logoType == null)
      {
        return false;
      }

      // Get logo from cache.
      Stream stream = Calbetro.Platform.Core.Application.Instance.CustomizationManager.GetCachedLogo(logoType);

      // On a cache miss, the logo is loaded from storage through a short-lived system query
      // context.
      if (stream == null)
      {
        using (var systemContext = Calbetro.Platform.Core.Application.Instance.CreateSystemQueryContext())
        {
          stream = Calbetro.Platform.Core.Application.Instance.CustomizationManager.GetLogo(systemContext, logoType);
        }
      }

      if (stream == null)
      {
        if (logoType == "icon")
        {
          // The icon falls back to favicon.ico in the application root, found through MapPath.
          stream = new FileStream(context.ApplicationInstance.Server.MapPath("favicon.ico"), FileMode.Open, FileAccess.Read);
        }
        else
        {
          return false;
        }
      }
      using (stream)
      {
        var outputStream = context.Response.OutputStream;
        // No attachment header is sent, so the image is shown inline; "icon" is served as x-icon
        // and every other type as PNG.
        if (logoType == "icon")
        {
          context.Response.ContentType = "image/x-icon";
        }
        else
        {
          context.Response.ContentType = "image/png";
        }
        stream.CopyTo(outputStream, 16384);
      }
      return true;
    }
  }
}
