/*
 * Handles action exceptions for JSON requests by logging them and returning a JSON error body, and
 * passes all other requests to HandleErrorAttribute's standard handling. Child actions, exceptions
 * already handled and URLs containing "elegance" in any letter case are ignored. Non-platform
 * exceptions report only their type name.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web
{
    public class PlatformExceptionFilterAttribute : HandleErrorAttribute
    {
        #region Constants

        private const string ErrorContentType = "application/json";

        #endregion

        public override void OnException(ExceptionContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }
            if (context.IsChildAction || context.ExceptionHandled)
                return;

            // ToLower makes the check case-insensitive, so a URL such as /Elegance/Get also
            // returns here without handling the exception.
            if (context.RequestContext.HttpContext.Request.RawUrl.ToLower().Contains("elegance"))
                return;

            // This is a substring match, so a content type such as application/json; charset=utf-8
            // also takes the JSON path.
            if (!context.RequestContext.HttpContext.Request.ContentType.Contains(ErrorContentType))
            {
                base.OnException(context);
                return;
            }

            var ex = context.Exception;

            if (ex is RequestException && ex.InnerException != null)
                ex = ex.InnerException;

            object controller;
            object action;
            context.RouteData.Values.TryGetValue("controller", out controller);
            context.RouteData.Values.TryGetValue("action", out action);

            Log.Instance.Error(string.Format("WebAPI exception calling action {0}:{1} on controller {2}\n", controller, action, context.Controller.ToString()), ex);

            var platformEx = ex as PlatformException;
            object result;
            if (platformEx != null)
            {
                result = new { success = false, type = platformEx.GetType().ToString(), platformEx.Data, platformEx.ExtraData, message = platformEx.Message };
            }
            else
            {
                result = new { success = false, type = ex.GetType().ToString() };

            }
            context.Result = new ClientJsonResult
            {
                Data = result,
                JsonRequestBehavior = JsonRequestBehavior.AllowGet,
                ContentType = ErrorContentType,
                ContentEncoding = System.Text.Encoding.UTF8
            };
            // Marking the exception handled stops later error handling from acting on it. The
            // response status code is not set on this path.
            context.ExceptionHandled = true;
        }
    }
}
