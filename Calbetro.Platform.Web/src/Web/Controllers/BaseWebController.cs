/*
 * Base for the MVC controllers: before each action it impersonates the caller's session identity.
 * Its JsonSuccess helpers wrap a value in a success envelope written by ClientJsonResult, which
 * allows GET. It also opens query contexts on the application, either the default one or one bound
 * to the configuration model.
 */
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web;

namespace Calbetro.Platform.Web.Controllers
{
    public class BaseWebController : Controller
    {
        /// <summary>
        /// Writes {"success":true} with no result member.
        /// </summary>
        public JsonResult JsonSuccess()
        {
            var successResult = new
            {
                success = true
            };

            return new ClientJsonResult(successResult);
        }

        /// <summary>
        /// Same envelope as JsonSuccess(toWrap), with the value placed under result untouched.
        /// </summary>
        public JsonResult ClientJsonSuccess(object toWrap)
        {
            var successResult = new
            {
                success = true,
                result = toWrap
            };

            return new ClientJsonResult(successResult);
        }

        public JsonResult JsonSuccess(object toWrap, bool passThroughEntitySerializer = false)
        {
            // With passThroughEntitySerializer the value is first converted by
            // EntitySerializer.Serialize, and that output becomes result.
            if (passThroughEntitySerializer)
                toWrap = EntitySerializer.Serialize(toWrap);

            var successResult = new
            {
                success = true,
                result = toWrap
            };

            return new ClientJsonResult(successResult);
        }

        /// <summary>
        /// The value wrapped as JsonSuccess does; with restrictGet a GET request is refused, as a
        /// JsonResult that denies GET refuses it. privateMember is false for every caller: the
        /// client serializer writes public members only.
        /// </summary>
        public JsonResult JsonSuccess(object toWrap, bool privateMember, bool restrictGet)
        {
            if (restrictGet && string.Equals(Request.HttpMethod, "GET", System.StringComparison.OrdinalIgnoreCase))
                throw new System.InvalidOperationException("This JSON answer is not given to a GET request.");
            // Resolves to the overload whose passThroughEntitySerializer defaults to false, so the
            // value is wrapped as given.
            return JsonSuccess(toWrap);
        }

        /// <summary>
        /// The returned context belongs to the caller, who disposes it, as AboutController does
        /// with a using block.
        /// </summary>
        protected static RequestContext CreateConfigQueryContext()
        {
            return Application.Instance.CreateQueryContext(new ModelId("dalnono.data.configurationModel", 0));
        }

        protected static RequestContext CreateQueryContext()
        {
            return Application.Instance.CreateQueryContext();
        }

        protected override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            // Impersonation happens before the base call so the action runs as the session user;
            // an identity of any other type is skipped.
            var identity = HttpContext.User.Identity as SessionIdentity;
            if (identity != null)
            {
                Api.Impersonate(identity);
            }
            base.OnActionExecuting(filterContext);
        }
    }
}
