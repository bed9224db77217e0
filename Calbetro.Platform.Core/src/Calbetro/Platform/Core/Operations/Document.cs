/*
 * Document operations that pass this object's properties, with the inherited context, to the
 * application's document manager. A document can be made from plain data, from a triple store or
 * from an uploaded stream. Revisions also come from triples or a stream. makePublic and keepLock
 * apply only to revision creation, and fileName only to the stream paths. Each method reads just
 * the properties it needs, so those must be set first.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Operations
{
    class Document : PlatformOperation
    {
        #region query arguments

        public string id { get; set; }

        public DocumentDocument data { get; set; }

        public DocumentManager.TripleStore tripleContent { get; set; }

        public string streamId { get; set; }

        public bool makePublic { get; set; }

        public bool keepLock { get; set; }

        public string fileName { get; set; }

        #endregion

        #region API methods

        public string Create()
        {
            // Create and CreateWithStream take the id of the returned document, while
            // CreateWithTriples returns the manager's string directly.
            return Application.Instance.DocumentManager.CreateDocument(context, data).id;
        }

        public string CreateWithTriples()
        {
            return Application.Instance.DocumentManager.CreateDocumentWithTriples(context, data, tripleContent);
        }

        /// <summary>
        /// Creates the document with a first public revision holding the uploaded stream (streamId)
        /// under fileName, and returns its id.
        /// </summary>
        public string CreateWithStream()
        {
            return Application.Instance.DocumentManager.CreateDocumentWithStream(context, data, streamId, fileName).id;
        }

        public void Edit()
        {
            // Edit takes no id argument, so the document to change is identified through data.
            Application.Instance.DocumentManager.EditDocument(context, data);
        }

        public void Remove()
        {
            Application.Instance.DocumentManager.DeleteDocument(context, id);
        }

        public DocumentDocument Get()
        {
            return Application.Instance.DocumentManager.GetDocument(context, id);
        }

        public IEnumerable<DocumentDocument> List()
        {
            return Application.Instance.DocumentManager.ListDocuments(context);
        }

        public void CreateRevisionFromTriples()
        {
            Application.Instance.DocumentManager.CreateRevision(context, id, tripleContent, makePublic, keepLock);
        }

        /// <summary>
        /// Both revision paths pass id, the content, then makePublic and keepLock, and only the
        /// stream path adds fileName.
        /// </summary>
        public void CreateRevisionFromStream()
        {
            Application.Instance.DocumentManager.CreateRevision(context, id, streamId, makePublic, keepLock, fileName);
        }

        public DocumentManager.TripleStore GetRevisionTriples()
        {
            return Application.Instance.DocumentManager.GetTripleContent(context, id);
        }

        /// <summary>
        /// The revision's stream (value) with the file name of its document (fileName), as
        /// GetDocument.ashx reads them. The caller receives the stream and is responsible for
        /// disposing it.
        /// </summary>
        public IDictionary<string, object> GetRevisionStream()
        {
            string name;
            var value = Application.Instance.DocumentManager.GetStreamContent(context, id, out name);
            return new Dictionary<string, object> { { "value", value }, { "fileName", name } };
        }

        public void Lock()
        {
            // Lock and Unlock take only id, and the manager gets no lock token or user beyond the
            // context.
            Application.Instance.DocumentManager.LockDocument(context, id);
        }

        public void Unlock()
        {
            Application.Instance.DocumentManager.UnlockDocument(context, id);
        }

        #endregion
    }
}
