/*
 * Exposes JSON endpoints that create, update, delete, read and list the attachments of an item,
 * passing each call straight to the application's form data manager. Write actions open a
 * transaction context, call the manager and commit before the context is disposed. Read actions
 * use a query context and never commit. Exceptions are not caught here; they leave through the
 * exception filter declared on the class, and in that case Commit is never reached.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Web.Controllers;

namespace Calbetro.Platform.Web.Controllers
{
    [EleganceExceptionFilter]
    public class EleganceAttachmentController : BaseWebController
    {
        [HttpPost]
        public JsonResult Create(string itemId, string fileName)
        {
            var app = Application.Instance;
            string result;
            // Commit runs only after the manager call returns, so a failed create never reaches
            // it.
            using (var context = app.CreateTransactionContext())
            {
                result = app.FormDataManager.CreateAttachment(context, itemId, fileName);
                context.Commit();
            }
            return JsonSuccess(result, false);
        }

        /// <summary>
        /// SetData and Update call the same manager method with the same argument order. They
        /// differ only in whether the first value is bound from a request field named id or one
        /// named itemId.
        /// </summary>
        [HttpPost]
        public JsonResult SetData(string id, string attachmentId, string streamId, string fileName)
        {
            var app = Application.Instance;
            string result;
            using (var context = app.CreateTransactionContext())
            {
                result = app.FormDataManager.SetAttachmentData(context, id, attachmentId, streamId, fileName);
                context.Commit();
            }
            return JsonSuccess(result, false);
        }

        [HttpPost]
        public JsonResult Update(string itemId, string attachmentId, string streamId, string fileName)
        {
            var app = Application.Instance;
            string result;
            using (var context = app.CreateTransactionContext())
            {
                result = app.FormDataManager.SetAttachmentData(context, itemId, attachmentId, streamId, fileName);
                context.Commit();
            }
            return JsonSuccess(result, false);
        }

        /// <summary>
        /// Delete returns the manager's boolean result as it is.
        /// </summary>
        [HttpPost]
        public JsonResult Delete(string id)
        {
            var app = Application.Instance;
            bool result;
            using (var context = app.CreateTransactionContext())
            {
                result = app.FormDataManager.DeleteAttachment(context, id);
                context.Commit();
            }
            return JsonSuccess(result, false);
        }

        [HttpGet]
        public JsonResult Get(string id)
        {
            var app = Application.Instance;
            AttachmentModel result;
            using (var context = app.CreateQueryContext())
            {
                result = app.FormDataManager.GetAttachment(context, id);
            }
            return JsonSuccess(result, false);
        }

        /// <summary>
        /// List returns every attachment the manager finds for the given item id.
        /// </summary>
        [HttpGet]
        public JsonResult List(string itemId)
        {
            var app = Application.Instance;
            List<AttachmentModel> result;
            using (var context = app.CreateQueryContext())
            {
                result = app.FormDataManager.GetAttachmentList(context, itemId);
            }
            return JsonSuccess(result, false);
        }
    }
}
