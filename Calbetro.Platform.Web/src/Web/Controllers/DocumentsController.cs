using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models.Documents;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// My Documents: the user's lists of documents, a document's details, revisions and follow mark (read in a query
    /// context), and the writes (a new document or revision from an uploaded stream, the title and followers, removal),
    /// which go through the core's API as the router's calls do.
    /// </summary>
    public class DocumentsController : BaseWebController
    {
        [HttpPost, JsApi]
        public JsonResult ListDocumentsAll()
        {
            return List((model, context) => model.FillDocuments(context));
        }

        [HttpPost, JsApi]
        public JsonResult ListDocumentsIown()
        {
            return List((model, context) => model.FillDocumentsIOwn(context));
        }

        [HttpPost, JsApi]
        public JsonResult ListDocumentsIFollow()
        {
            return List((model, context) => model.FillDocumentsIFollow(context));
        }

        [HttpPost, JsApi]
        public JsonResult ListDocumentsSentToMe()
        {
            return List((model, context) => model.FillDocumentsSharedToMe(context));
        }

        /// <summary>
        /// The document with its creator and current revision as objects (the creator by its id alone).
        /// </summary>
        [HttpPost, JsApi]
        public JsonResult GetDocumentDetails(string documentId)
        {
            using (var context = CreateQueryContext())
            {
                var document = context.Data.DocumentDocument.Include(d => d.currentRevisionRef).FirstOrDefault(d => d.id == documentId);
                if (document == null)
                {
                    throw new ObjectNotFoundException(context, documentId.ToQName());
                }
                return JsonSuccess(new
                {
                    document.id,
                    document.title,
                    creator = new { id = document.creator },
                    document.creationDate,
                    document.lastReadDate,
                    document.lastWriteDate,
                    document.previewUri,
                    currentRevision = EntitySerializer.Serialize(document.currentRevisionRef)
                });
            }
        }

        /// <summary>
        /// The document's public revisions, the first first.
        /// </summary>
        [HttpPost, JsApi]
        public JsonResult GetDocumentRevisions(string documentId)
        {
            using (var context = CreateQueryContext())
            {
                var document = Application.Instance.DocumentManager.GetDocument(context, documentId);
                return JsonSuccess(document.publicRevisionsRef.OrderBy(r => r.revisionIndex).ToArray(), true);
            }
        }

        [HttpPost, JsApi]
        public JsonResult GetDocumentIsFollow(string documentId)
        {
            using (var context = CreateQueryContext())
            {
                return JsonSuccess(Application.Instance.UserObjectManager.IsFollow(context, documentId));
            }
        }

        /// <summary>
        /// A document titled after the file, whose first revision is the uploaded stream.
        /// </summary>
        [HttpPost, JsApi]
        public JsonResult CreateDocument(string fileName, string streamId)
        {
            var document = new DocumentDocument { title = Path.GetFileNameWithoutExtension(fileName) };
            var id = CoreApi.Call("Document", "CreateWithStream", document, streamId, fileName);
            return JsonSuccess(new { id });
        }

        [HttpPost, JsApi]
        public JsonResult CreateDocumentRevision(string documentId, string streamId, string fileName)
        {
            CoreApi.Call("Document", "CreateRevisionFromStream", documentId, streamId, true, false, fileName);
            return JsonSuccess();
        }

        /// <summary>
        /// The document's new title, and its followers (none when none are given).
        /// </summary>
        [HttpPost, JsApi]
        public JsonResult DocumentSave(DocumentSaveModel document)
        {
            DocumentDocument stored;
            using (var context = CreateQueryContext())
            {
                stored = Application.Instance.DocumentManager.GetDocument(context, document.id);
            }
            stored.title = document.title;
            // Sent as its client form, as the router's callers send it.
            CoreApi.Call("Document", "Edit", EntitySerializer.Serialize(stored));
            CoreApi.Call("Object", "SetFollowers", document.id, document.follow ?? new string[0]);
            return JsonSuccess();
        }

        [HttpPost, JsApi]
        public JsonResult RemoveDocuments(string[] documentsId)
        {
            foreach (var id in documentsId)
            {
                CoreApi.Call("Document", "Remove", id);
            }
            return JsonSuccess();
        }

        private JsonResult List(System.Action<DocumentListModel, RequestContext> fill)
        {
            using (var context = CreateQueryContext())
            {
                var model = new DocumentListModel();
                fill(model, context);
                return JsonSuccess(model.Documents, true);
            }
        }
    }
}
