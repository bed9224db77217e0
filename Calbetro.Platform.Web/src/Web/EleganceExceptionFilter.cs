/*
 * Converts an unhandled action exception into a logged JSON error response whose status code is
 * derived from the exception. A RequestException is unwrapped one level, and a PlatformException
 * adds its Data and ExtraData to the body. Child actions and exceptions already marked handled are
 * skipped.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web
{
    public class EleganceExceptionFilter : FilterAttribute, IExceptionFilter
    {
        #region Overridden Methods

        public void OnException(ExceptionContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException("filterContext");
            }
            if (context.IsChildAction || context.ExceptionHandled)
                return;

            var ex = context.Exception;

            // Only one level is unwrapped, and a RequestException with no inner exception is
            // reported as itself.
            if (ex is RequestException && ex.InnerException != null)
                ex = ex.InnerException;

            // The status comes from the wrapped exception: an HttpException carrying 404 yields
            // 404, while an exception with no HTTP code, such as InvalidOperationException, yields
            // 500.
            var code = new HttpException(null, ex).GetHttpCode();

            object controller;
            object action;
            context.RouteData.Values.TryGetValue("controller", out controller);
            context.RouteData.Values.TryGetValue("action", out action);

            Log.Instance.Error(string.Format("WebAPI exception calling action {0}:{1} on controller {2}\n", controller, action, context.Controller), ex);

            var platformEx = ex as PlatformException;
            object result;
            if (platformEx != null)
            {
                result = new { success = false, type = platformEx.GetType().ToString(), platformEx.Data, platformEx.ExtraData, statusCode = code, message = platformEx.Message };
            }
            else
            {
                result = new { success = false, type = ex.GetType().ToString(), statusCode = code, message = ex.Message };

            }
            context.Result = new ClientJsonResult
            {
                Data = result,
                JsonRequestBehavior = JsonRequestBehavior.AllowGet,
                ContentType = "application/json",
                ContentEncoding = System.Text.Encoding.UTF8
            };
            // Clearing the response drops any output already buffered, so only the JSON body is
            // sent, with the derived code as its status.
            context.ExceptionHandled = true;
            context.HttpContext.Response.Clear();
            context.HttpContext.Response.StatusCode = code;
        }

        #endregion

    }
}
