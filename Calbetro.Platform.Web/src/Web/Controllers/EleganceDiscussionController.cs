/*
 * Reads the comment tree of an item and adds or edits comments through the form data manager.
 * Reads use a query context with output caching switched off, so each request reaches the manager.
 * Writes use a transaction context that is committed after the manager call, and they answer true
 * whenever no exception occurs.
 */
using System.Web.Mvc;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Controllers
{
    [EleganceExceptionFilter]
    public class EleganceDiscussionController : BaseWebController
    {
        /// <summary>
        /// Duration zero, no cache location and NoStore together keep both the server and the
        /// browser from reusing an earlier response.
        /// </summary>
        [OutputCache(Duration = 0, VaryByParam = "*", Location = System.Web.UI.OutputCacheLocation.None, NoStore = true)]
        public JsonResult GetComments(string id)
        {
            var app = Application.Instance;
            Platform.DomainModel.CommentModel result;
            using (var context = Application.Instance.CreateQueryContext())
            {
                result = app.FormDataManager.GetCommentsTree(context, id);
            }
            return JsonSuccess(result, false);
        }

        [HttpPost]
        public JsonResult AddComment(string parentId, string value)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                app.FormDataManager.AddComment(context, parentId, value);
                context.Commit();
            }
            return JsonSuccess(true, false);
        }

        [HttpPost]
        public JsonResult EditComment(string commentId, string value)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                app.FormDataManager.EditComment(context, commentId, value);
                context.Commit();
            }
            return JsonSuccess(true, false);
        }
    }
}
