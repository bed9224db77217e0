/*
 * Serves JSON lookups for client-side pickers (account groups, containers, users, container
 * members, the caller's projects) and a batching endpoint that runs several controller actions in
 * one request. Each lookup opens a query context in a `using` block and materialises its result
 * with `ToArray` or `ToList` before returning, so the query runs while the context is still open.
 * `GetJsonAll` resolves each requested URL against the current request URL into a `Route`. It then
 * renders that controller action through `GetHtmlActionResult` and collects the rendered strings
 * in request order.
 */
namespace Calbetro.Platform.Web.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;

    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Web.Models;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Common;

    public class PollController : BaseWebController
    {
        #region Public methods

        [HttpPost]
        [JsApi]
        public ActionResult GetGroups()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                // `ToArray` forces the query to run now; a deferred query would run only after the
                // context is disposed.
                var items =
                    context.Data.AccountGroup.Select(g => new SelectListItem { Value = g.id, Text = g.groupName })
                        .ToArray();
                return JsonSuccess(items);
            }
        }

        [JsApi, HttpPost]
        public ActionResult GetAvailableContainers()
        {
            using (var loader = DataLoader.CreateQuery())
            {
                // Drops containers whose "type" is exactly "dalnono.taskContainer.TaskContainer".
                // Values come from `GetValueOrDefault`, so a missing key gives the default instead
                // of throwing.
                var items = loader.LoadContainers()
                    .Where(c => c.GetValueOrDefault<string>("type") != "dalnono.taskContainer.TaskContainer")
                    .Select(c => new ContainerSelectListItem
                    {
                        Text = c.GetValueOrDefault<string>("name"),
                        Value = c.GetValueOrDefault<string>("id"),
                        Type = c.GetValueOrDefault<string>("type")
                    })
                    .ToArray();
                return JsonSuccess(items);
            }
        }

        [HttpPost]
        [JsApi]
        public ActionResult GetUsers()
        {
            var app = Application.Instance;
            using (var ctx = app.CreateQueryContext())
            {
                // Returns every account with no filtering, unlike `GetContainerMembers`, which
                // hides disabled and inactive accounts.
                var accountData = app.AccountManager.ListAllAccountData(ctx).ToArray();
                return JsonSuccess(accountData);
            }
        }

        [JsApi, HttpPost]
        public ActionResult GetContainerMembers(string containerId)
        {
            var app = Application.Instance;
            using (var ctx = app.CreateQueryContext())
            {
                // The dictionary is used only as a fast key set of member client strings.
                // `ToDictionary` throws on duplicate keys, so each member must map to a distinct
                // string.
                var containerMembers = Application.Instance.ContainerManager.GetAbstractContainerMembers(ctx, containerId.ToQName()).Select(m => m.ToClientString()).ToDictionary(m => m, m => m);
                // Keeps active accounts whose role is not Disabled and flags those in the
                // container. It orders the groups by descending key, so members (true) come before
                // non-members, each group sorted by Text. For example, members Bob and Al with
                // non-members Zed and Cy give Al, Bob, Cy, Zed.
                var items =
                    app.AccountManager.ListAllAccountData(ctx).Where(acc => acc.Role != AccountManager.UserRole.Disabled && acc.Active)
                       .Select(acc => new UserSelectListItem(acc) { inProject = containerMembers.ContainsKey(acc.Id) })
                       .GroupBy(acc => acc.inProject)
                       .OrderByDescending(accGr => accGr.Key)
                       .SelectMany(accGroup => accGroup.OrderBy(acc => acc.Text))
                       .ToArray();
                return JsonSuccess(items);
            }
        }

        [HttpPost, JsApi]
        public ActionResult GetProjects()
        {
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var accountExtensions = Calbetro.Platform.Core.Models.Data.AccountAccountExtension.ExpandSet(context);
                // Keeps only extensions owned by the current account with type
                // "dalnono.project.accountExtension". Each becomes a list item with the extension
                // id as Value and its name as Text.
                var projects =
                    accountExtensions.Where(
                        e =>
                        e.extensionAccount == context.AccountId.ToClientString()
                        && e.extensionType == "dalnono.project.accountExtension")
                                     .Select(e => new SelectListItem { Value = e.extensionId, Text = e.extensionName }).ToList();
                    
                
                return JsonSuccess(projects);
            }
        }

        /// <summary>
        /// Get all ajax responses in one request
        /// </summary>
        /// <param name="json">Array of JsonAllRequestModel</param>
        /// <returns>Array of json results</returns>
        [HttpPost, JsApi]
        public ActionResult GetJsonAll(JsonAllRequestModel[] json)
        {
            var results = new List<string>();
            // The current absolute URL is the base for relative request URLs; it falls back to an
            // empty string when the request or its URL is missing.
            var baseUri = new Uri(HttpContext.Request != null && HttpContext.Request.Url != null ? HttpContext.Request.Url.AbsoluteUri : "");

            foreach (var request in json)
            {
                var route = new Route(ControllerContext, new Uri(baseUri, new Uri(request.Url, UriKind.RelativeOrAbsolute)));
                try
                {
                    var ajaxResult = GetHtmlActionResult(route.Controller, route.Action, request.Data);
                    var result = ajaxResult.ToHtmlString();
                    results.Add(result);
                }
                catch (HttpException ex)
                {
                    // An `HttpException` becomes an encoded exception response naming the inner
                    // exception's type, so the batch keeps one entry per request. Any other
                    // exception type escapes the loop and ends the whole request.
                    results.Add(JsonFormatter.Encode(JsonResponseFormat.GetException(ex.InnerException.GetType().FullName)));
                }
            }

            // Each element is the raw rendered output of one action, in the same order as the
            // input array.
            return JsonSuccess(results);
        }

        /// <summary>
        /// For testind and robots.json demonstration
        /// </summary>
        [HttpPost, JsApi]
        public JsonResult RaiseCustomException(string exception)
        {
            // A null argument falls back to "System.ArgumentNullException". The name is resolved
            // with `Type.GetType`, and the next check rejects types that do not derive from
            // `Exception`.
            var exceptionType = Type.GetType(exception ?? "System.ArgumentNullException");
            if (exceptionType != null && !typeof(Exception).IsAssignableFrom(exceptionType))
                throw new ArgumentException("Type is not an exception type.", "exception");
            // `Activator.CreateInstance` needs a public parameterless constructor; the new
            // instance is then thrown as-is.
            var ex = (Exception)Activator.CreateInstance(exceptionType);
            throw ex;
        }
        #endregion

        #region Non-action methods

        /// <summary>
        /// Builds a throwaway view context (a WebFormView named "Temp", empty view and temp data,
        /// writing into `sw`). `HtmlHelper.Action` then runs the named action as a child request
        /// and returns its output as an `MvcHtmlString`.
        /// </summary>
        private MvcHtmlString GetHtmlActionResult(string controller, string action, object args)
        {
            // Both names are required because `HtmlHelper.Action` needs them to locate the child
            // action.
            if (controller == null) throw new ArgumentNullException("controller");
            if (action == null) throw new ArgumentNullException("action");

            MvcHtmlString result = null;
            var view = new WebFormView(ControllerContext, "Temp");
            using (var sw = new System.IO.StringWriter())
            {
                var htmlHelper =
                    new HtmlHelper(new ViewContext(ControllerContext, view, new ViewDataDictionary(),
                                                   new TempDataDictionary(), sw), new ViewPage());

                using (new System.IO.StringWriter())
                {
                    result = htmlHelper.Action(action, controller, args);
                }
            }

            return result;
        }
        #endregion
    }
}
