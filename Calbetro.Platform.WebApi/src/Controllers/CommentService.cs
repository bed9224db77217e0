/*
 * Handles comments: it reads a comment tree in a query context, and it adds, edits or deletes
 * comments each in its own transaction. Every write is committed explicitly before its context is
 * disposed, and each write context is opened with ChangeUserContext.
 */
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;

namespace Calbetro.Platform.WebApi.Controllers
{
    public class CommentService : ICommentsService
    {
        #region Public methods

        public CommentModel Get(string id)
        {
            var app = Application.Instance;
            DomainModel.CommentModel model;
            using (var execution = Application.Instance.CreateQueryContext())
            {
                // The tree is fetched inside the context and converted to the contract only after
                // the context is disposed.
                model = app.FormDataManager.GetCommentsTree(execution, id);
            }

            return model.ToCommentModel();
        }

        public string Post(string id, string value)
        {
            var app = Application.Instance;
            string newCommentId = null;
            using (var execution = app.CreateTransactionContext(RequestContext.RequestOptions.ChangeUserContext))
            {
                // The new comment is attached to the item given by id, so that id is the parent
                // and not the comment itself.
                var comment = new CommentComment
                {
                    parent = id,
                    value = value,
                };

                newCommentId = app.CommentManager.AddComment(execution, comment);
                execution.Commit();
            }

            // Returns the identifier that the comment manager assigned, or null if the transaction
            // block never reached that assignment.
            return newCommentId;
        }

        public void Put(string id, string value)
        {
            var app = Application.Instance;
            using (var execution = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.ChangeUserContext))
            {
                app.FormDataManager.EditComment(execution, id, value);
                execution.Commit();
            }
        }

        public void Delete(string id)
        {
            var app = Application.Instance;
            using (var execution = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.ChangeUserContext))
            {
                app.FormDataManager.DeleteComment(execution, id);
                execution.Commit();
            }
        }
        #endregion
    }
}
