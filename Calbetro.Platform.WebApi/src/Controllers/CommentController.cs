/*
 * Serves endpoints that read, add, edit and delete comments tied to a form item or a parent
 * comment. Reads run in a query context. Each write runs in a transaction context and commits only
 * after its manager call returns, so a call that throws leaves the transaction uncommitted when
 * the context is disposed. Reads, edits and deletes go through FormDataManager, while new comments
 * go through CommentManager.
 */
using System.Web.Http;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;
using CommentModel = Calbetro.Platform.WebApi.Contracts.CommentModel;

namespace Calbetro.Platform.WebApi.Controllers
{
    [ExceptionHandler]
    [WebApiActionFilter]
    public class CommentController : BaseWebApiController, ICommentsService
    {
        /// <summary>
        /// return comments tree for parent comment or form item
        /// </summary>
        [HttpGet]
        public CommentModel Get(string id)
        {
            Application application = Application.Instance;
            DomainModel.CommentModel commentModel;
            using (RequestContext context = Application.Instance.CreateQueryContext())
            {
                // The id may name either a parent comment or a form item.
                commentModel = application.FormDataManager.GetCommentsTree(context, id);
            }
            // The conversion runs after the context is closed, on the object GetCommentsTree
            // returned.
            return commentModel.ToCommentModel();
        }

        /// <summary>
        /// Add comment for item
        /// </summary>
        /// <param name="id"> item Id</param>
        /// <param name="value">value for comment</param>
        [HttpPost]
        public string Post(string id, [FromBody] string value)
        {
            Application application = Application.Instance;
            string idComment = null;
            using (RequestContext context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.Default))
            {
                // The route id becomes the new comment's parent, and the request body becomes its
                // text.
                var comment = new CommentComment
                              {
                                  parent = id,
                                  value = value
                              };

                // AddComment returns the new comment's id, which the action sends back to the
                // caller.
                idComment = application.CommentManager.AddComment(context, comment);
                // Commit is the last step, so an exception from AddComment means it never runs.
                context.Commit();
            }
            return idComment;
        }

        /// <summary>
        /// Edit comment by id
        /// </summary>
        /// <param name="id">comment id</param>
        /// <param name="value">value for comment</param>
        [HttpPut]
        public void Put(string id, [FromBody] string value)
        {
            Application application = Application.Instance;
            using (RequestContext context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.Default))
            {
                // Edits go through FormDataManager, not the CommentManager that Post uses.
                application.FormDataManager.EditComment(context, id, value);
                context.Commit();
            }
        }

        /// <summary>
        /// Delete comment by id
        /// </summary>
        /// <param name="id">comment id</param>
        [HttpDelete]
        public void Delete(string id)
        {
            Application application = Application.Instance;
            using (RequestContext context = application.CreateTransactionContext(Core.RequestContext.RequestOptions.Default))
            {
                application.FormDataManager.DeleteComment(context, id);
                // The delete is committed only if DeleteComment returns without throwing.
                context.Commit();
            }
        }
    }
}
