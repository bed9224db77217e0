/*
 * Provides the common request shell for the handlers. ProcessRequest calls the overridable
 * DoRequest, turns a false result into a 404 and any exception into a logged 500, and then ends
 * the response. AppendAttachmentHeader sets the content type, using octet-stream when none is
 * given. It also sets a Content-Disposition header whose filename encoding depends on the browser.
 */
using System;
using System.Web;

namespace Calbetro.Platform.Server
{
	public class BaseHandler : IHttpHandler
	{
		public bool IsReusable
		{
			// Returning false tells ASP.NET to create a new handler instance for every request.
			get { return false; }
		}

		public void ProcessRequest(HttpContext context)
		{
			try
			{
				if (!DoRequest(context))
				{
					context.Response.StatusCode = 404;
					context.Response.StatusDescription = "Not found";
				}
			}
			catch (Exception e)
			{
				context.Response.StatusCode = 500;
				context.Response.StatusDescription = "Internal error";
				Log.Instance.Error(e.Message, e);
			}
			context.Response.End();
		}

		protected virtual bool DoRequest(HttpContext context)
		{
			return false;
		}

		protected void AppendAttachmentHeader(HttpContext context, string fileName, string type = null)
		{
			string userAgent = context.Request.UserAgent != null ? context.Request.UserAgent.ToLower() : null;
			bool isChrome = userAgent != null && userAgent.Contains("chrome"); // Chrome, chromium, etc
			if (isChrome) fileName = fileName.Replace("'", "");

			context.Response.ContentType = string.IsNullOrWhiteSpace(type) ? "application/octet-stream" : type;

			string contentDispositionValue;

			// IE 7 and 8 get a percent-escaped plain filename, and Safari gets the raw name. All
			// other browsers get the filename* form, which carries UTF-8 percent-escaping.
			if (context.Request.Browser.Browser == "IE" && (context.Request.Browser.Version == "7.0" || context.Request.Browser.Version == "8.0"))
				contentDispositionValue = "attachment; filename=" + Uri.EscapeDataString(fileName);
			else if (context.Request.Browser.Browser == "Safari")
				contentDispositionValue = "attachment; filename=" + fileName;
			else
				contentDispositionValue = "attachment; filename*=UTF-8''" + Uri.EscapeDataString(fileName);

			context.Response.AppendHeader("Content-Disposition", contentDispositionValue);
		}
	}
}
