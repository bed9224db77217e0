/*
 * Manages documents and their revisions: creating, listing by task, container or account, sharing
 * by setting the container, editing, locking and deleting. A document holds a list of public
 * revisions and at most one draft revision. A revision's content is either a stream attached
 * through AttachmentManager or a triple store, kept in the model as two formulas: a list of string
 * literals and a list of integer triples. Creation runs CreateDocument and then one of the
 * CreateRevision overloads, both of which go through CreateRevisionInternal to place the revision
 * and stamp the document. Writes to a document first pass CheckLock, so while one account holds
 * the lock, other accounts get a DocumentLockedException.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core
{
    public class DocumentManager
    {
        /// <summary>
        /// The shape in which triple content is passed in and returned: a list of literal strings
        /// plus rows of three ints, which GetTripleContent reads back as subject, predicate and
        /// object.
        /// </summary>
        public class TripleStore
        {
            public IEnumerable<string> tripleStoreDictionary { get; set; }
            public IEnumerable<int[]> tripleStoreIndex { get; set; }
        }

        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Predicates under which a revision's triple content and stream, and a template
            /// document's title and file name, are stored in the model.
            /// </summary>
            public static readonly QName TSDictionary = Logics.Names.CreateName("tripleStoreDictionary");
            public static readonly QName TSIndex = Logics.Names.CreateName("tripleStoreIndex");
            public static readonly QName RevisionStream = Logics.Names.CreateName("revisionStream");
            public static readonly QName Title = Logics.Names.CreateName("document").CreateName("title");
            public static readonly QName FileName = Logics.Names.CreateName("document").CreateName("fileName");
        }

        /// <summary>
        /// Used only by the instance GetStreamContent; the other stream operations call static
        /// AttachmentManager members.
        /// </summary>
        private AttachmentManager attachmentManager;

        public DocumentManager(AttachmentManager attachmentManager)
        {
            this.attachmentManager = attachmentManager;
        }

        public IEnumerable<DocumentDocument> ListDocuments(RequestContext context)
        {
            // Materialises every document with ToArray, with no filter.
            return context.Data.DocumentDocument.ToArray();
        }

        /// <summary>
        /// The documents shared with a task: those whose container is the task, with their current
        /// revisions.
        /// </summary>
        public IEnumerable<DocumentDocument> ListDocumentsForTask(RequestContext context, string taskId)
        {
            // Include loads each document's current revision in the same query, and ToArray runs
            // it at once.
            return context.Data.DocumentDocument.Where(d => d.container == taskId).Include(d => d.currentRevisionRef).ToArray();
        }

        /// <summary>
        /// The documents whose container is the given container (a project, workspace, ...).
        /// </summary>
        public IQueryable<DocumentDocument> ListDocumentsForContainer(RequestContext context, string containerId)
        {
            // Returned as IQueryable, so callers can add filters before the query executes.
            return context.Data.DocumentDocument.Where(d => d.container == containerId);
        }

        /// <summary>
        /// The documents sent to the account: those that others put in the conversations it is a
        /// member of (a conversation holds them as their container, as ShareWithConversation does).
        /// </summary>
        public IQueryable<DocumentDocument> ListDocumentsForAccount(RequestContext context, string accountId)
        {
            // The conversations are the subjects whose Member fact names the account; they are
            // turned into client strings so they can be compared with the container field inside
            // the query.
            var conversations = context.Model.GetSubjects(ConversationManager.Names.Member, accountId.ToQName())
                .Select(c => c.ToClientString()).ToArray();
            // Documents that the account itself created are excluded, so only documents from
            // others remain.
            return context.Data.DocumentDocument.Where(d => d.creator != accountId && conversations.Contains(d.container));
        }

        /// <summary>
        /// Puts the document in the task: the task becomes its container.
        /// </summary>
        public void ShareWithTask(RequestContext context, string taskId, DocumentDocument document)
        {
            // Sharing replaces any previous container. The change is written only if the document
            // is tracked by context.Data, because only SaveChanges stores it.
            document.container = taskId;
            context.Data.SaveChanges();
        }

        /// <summary>
        /// Puts the document in the conversation: the conversation becomes its container.
        /// </summary>
        public void ShareWithConversation(RequestContext context, string conversationId, DocumentDocument document)
        {
            document.container = conversationId;
            context.Data.SaveChanges();
        }

        /// <summary>
        /// Creates the document with a first public revision holding the uploaded stream (an id
        /// from AttachmentManager.UploadAttachmentData) under its file name.
        /// </summary>
        public DocumentDocument CreateDocumentWithStream(RequestContext context, DocumentDocument document, string streamId, string fileName)
        {
            // The file name is set before creation so it is stored with the document; the first
            // revision is made public and the lock is not kept.
            document.fileName = fileName;
            var doc = this.CreateDocument(context, document);
            CreateRevision(context, doc.id, streamId, true, false, fileName);
            return doc;
        }

        /// <summary>
        /// Makes a workspace template's document (its title, file name and content) in the
        /// workspace, with its content as the first revision.
        /// </summary>
        public string CreateFromTemplate(RequestContext sourceContext, RequestContext targetContext, QName templateDocumentId, QName workspaceId)
        {
            // The title comes from the template in the source context, while the container is the
            // target workspace.
            var document = new DocumentDocument
            {
                title = sourceContext.Model.GetFact<string>(templateDocumentId, Names.Title),
                container = workspaceId.ToClientString()
            };
            // The template's content is copied to a temporary stream whose id is passed on. The
            // using block disposes the source stream only after the new document and its revision
            // exist.
            using (var content = AttachmentManager.GetStreamSimple(sourceContext.Model, templateDocumentId, Names.RevisionStream))
            {
                var streamId = AttachmentManager.SaveTempStream(content).ToString("N");
                var fileName = sourceContext.Model.GetFact<string>(templateDocumentId, Names.FileName);
                return CreateDocumentWithStream(targetContext, document, streamId, fileName).id;
            }
        }

        /// <summary>
        /// Creates Document in repository.
        /// </summary>
        /// <param name="document">Document create info.</param>
        /// <returns>Created document with assigned ID.</returns>
        public DocumentDocument CreateDocument(RequestContext context, DocumentDocument document)
        {
            // The creator, both dates and isDeleted overwrite whatever the caller set.
            document.creator = context.AccountId.ToClientString();
            document.creationDate = context.RequestTime;
            document.lastWriteDate = context.RequestTime;
            document.isDeleted = false;

            var result = DocumentDocument.Create(context, document);
            context.Data.SaveChanges();
            return result;
        }

        /// <summary>
        /// Creates Document in repository with triples revision.
        /// </summary>
        /// <param name="document">Document create info.</param>
        /// <param name="triples">Document content in triples form.</param>
        /// <returns>Id of created document.</returns>
        public string CreateDocumentWithTriples(RequestContext context, DocumentDocument document, TripleStore triples)
        {
            var doc = this.CreateDocument(context, document);
            // Triple content starts as a draft revision (makePublic false), and any lock is
            // released.
            CreateRevision(context, doc.id, triples, false, false);
            return doc.id;
        }

        /// <summary>
        /// Updates document meta information.
        /// </summary>
        /// <param name="document">Document metadata.</param>
        public void EditDocument(RequestContext context, DocumentDocument document)
        {
            // Edit applies the new values to the stored entity. CheckLock then runs before
            // SaveChanges, so a document locked by another account throws before anything is
            // written.
            var oldDoc = DocumentDocument.Edit(context, document.id, document);
            CheckLock(context, oldDoc);
            oldDoc.lastWriteDate = context.RequestTime;
            context.Data.SaveChanges();
        }


        public void DeleteDocument(RequestContext context, String id)
        {
            var doc = GetDocument(context, id);
            CheckLock(context, doc);
            if (doc != null)
            {
                // Triple content lives in the model rather than in the entity tables, so it is
                // removed for every public revision and the draft before the document row is
                // removed.
                foreach (var revision in doc.publicRevisionsRef)
                {
                    this.RemoveTripleContent(context, revision.id);
                }
                if (doc.draftRevision != null)
                {
                    this.RemoveTripleContent(context, doc.draftRevision);
                }

                context.Data.DocumentDocument.Remove(doc);
                context.Data.SaveChanges();
            }
        }

        /// <summary>
        /// Gets document by its id.
        /// </summary>
        /// <param name="id">Document id.</param>
        /// <returns>Document info.</returns>
        /// <exception cref="ObjectNotFoundException">If item with specified id was not found.</exception>
        public DocumentDocument GetDocument(RequestContext context, String id)
        {
            // ExpandedFind returns null for an unknown id; that case becomes
            // ObjectNotFoundException, so callers never receive null.
            var doc = DocumentDocument.ExpandedFind(context, id);
            if (doc == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            return doc;
        }
        

        /// <summary>
        /// Creates new revision for document.
        /// </summary>
        /// <param name="documentId">Id of document to create revision from.</param>
        /// <param name="triples">Revision content.</param>
        /// <param name="makePublic">Indicates, if revision would be visible to clients immediately after creating.</param>
        /// <param name="keepLock">Indicates, if document's lock would be preserved.</param>
        /// <returns>Created revision info.</returns>
        public DocumentRevision CreateRevision(RequestContext context, String documentId, TripleStore triples, bool makePublic, bool keepLock)
        {
            var revision = CreateRevisionInternal(context, documentId, makePublic, keepLock);
            SetTripleContent(context, revision.id, triples);
            return revision;
        }

        /// <summary>
        /// A revision holding the uploaded stream; the extension of fileName (without the dot), when
        /// given, is the revision's extension.
        /// </summary>
        public DocumentRevision CreateRevision(RequestContext context, String documentId, String streamId, bool makePublic, bool keepLock, string fileName = null)
        {
            // The extension is taken without its dot: "report.docx" gives ".docx", which becomes
            // "docx". A name with no extension gives an empty string, and a null fileName gives
            // null.
            var revision = CreateRevisionInternal(context, documentId, makePublic, keepLock, fileName == null ? null : Path.GetExtension(fileName).TrimStart('.'));
            // The stream is attached only once CreateRevisionInternal has saved the revision,
            // because it is keyed by the revision's id.
            AttachmentManager.AttachStreamSimple(context, revision.id.ToQName(), Names.RevisionStream, streamId);
            return revision;
        }

        private DocumentRevision CreateRevisionInternal(RequestContext context, String documentId, bool makePublic, bool keepLock, string extension = null)
        {

            var doc = this.GetDocument(context, documentId);

            CheckLock(context, doc);

            if (doc == null)
            {
                throw new ObjectNotFoundException(context, documentId.ToQName());
            }

            DocumentRevision revision = null;

            revision = new DocumentRevision();
            // A public revision drops the draft and is appended with an index one above the last
            // public revision's; for example, a last index of 2 gives 3. The first public revision
            // keeps its default index.
            if (makePublic)
            {
                doc.draftRevisionRef = null;
                if (doc.publicRevisionsRef.Count > 0)
                {
                    revision.revisionIndex = doc.publicRevisionsRef.Last().revisionIndex + 1;
                }
                doc.publicRevisionsRef.Add(revision);
            }
            else
            {
                // A draft replaces any earlier draft, and leaves the public list and the current
                // revision unchanged.
                doc.draftRevisionRef = revision;
            }
            revision.creator = context.AccountId.ToClientString();
            revision.creationDate = context.RequestTime;
            revision.revisionExtension = extension;

            // Unless keepLock is set, the lock is released; CheckLock above has already ensured
            // that the holder is this account or nobody.
            if (!keepLock)
            {
                if (doc.lockHolder != null)
                {
                    doc.lockHolder = null;
                }
            }
            doc.lastWriteDate = context.RequestTime;
            // The first save stores the revision and gives it its id.
            context.Data.SaveChanges();
            if (makePublic)
            {
                // The new revision has its id once saved, and only then can the document point at it.
                doc.currentRevision = revision.id;
                context.Data.SaveChanges();
            }
            return revision;

        }

        public void LockDocument(RequestContext context, String documentId)
        {
            var doc = context.Data.DocumentDocument.Find(documentId);
            if (doc == null)
            {
                throw new ObjectNotFoundException(context, documentId.ToQName());
            }

            CheckLock(context, doc);

            // CheckLock lets the current holder lock again without error; a lock held by another
            // account throws.
            doc.lockHolder = context.AccountId.ToClientString();
            context.Data.SaveChanges();
        }

        public void UnlockDocument(RequestContext context, String documentId)
        {
            var doc = context.Data.DocumentDocument.Find(documentId);
            if (doc == null)
            {
                throw new ObjectNotFoundException(context, documentId.ToQName());
            }

            CheckLock(context, doc);

            // Only the holder can unlock, or anyone when the document is already unlocked.
            doc.lockHolder = null;
            context.Data.SaveChanges();
        }

        private void CheckLock(RequestContext context, DocumentDocument doc)
        {
            // A null lockHolder means the document is unlocked; the holder is compared with the
            // client string of the request's account.
            if (doc.lockHolder != null && doc.lockHolder != context.AccountId.ToClientString())
            {
                throw new DocumentLockedException(doc.lockHolder);
            }
        }


        private void SetTripleContent(RequestContext context, String revisionId, TripleStore triples)
        {
            var dictFormula = triples.tripleStoreDictionary;
            var idxFormula = triples.tripleStoreIndex;

            // Existing content is removed first, so the revision keeps exactly one dictionary
            // formula and one index formula.
            this.RemoveTripleContent(context, revisionId);

            var revisionQName = revisionId.ToQName();
            // Each dictionary entry becomes a statement with TSDictionary as both subject and
            // predicate and the resolved literal as object; the formula is then attached to the
            // revision.
            var dictQName = dictFormula.Select(d => new Statement (Names.TSDictionary, Names.TSDictionary, (QName)Literals.ResolveLiteral(d))).CreateFormula();
            context.Model.AddStatement(revisionQName, Names.TSDictionary, dictQName);

            var idxQName = 
                idxFormula.Select(d => { var tmp = d as IList<int>;
                                             return tmp != null ? 
                                                 new Statement((QName)Literals.ResolveLiteral(tmp[0]), (QName)Literals.ResolveLiteral(tmp[1]), (QName)Literals.ResolveLiteral(tmp[2])) :
                                                 new Statement((QName)Literals.ResolveLiteral(d[0]), (QName)Literals.ResolveLiteral(d[1]), (QName)Literals.ResolveLiteral(d[2]));
                                          }).ToArray().CreateFormula();
            context.Model.AddStatement(revisionQName, Names.TSIndex, idxQName);
        }

        public TripleStore GetTripleContent(RequestContext context, String revisionId)
        {
            var revisionQName = revisionId.ToQName();
            var result = new TripleStore();
            // Content is read from Axioms, although SetTripleContent writes to Model. Both facts
            // must exist, or ObjectNotFoundException is thrown.
            var dictStatementObject = context.Axioms.GetFact(revisionQName, Names.TSDictionary);
            var statementObject = context.Axioms.GetFact(revisionQName, Names.TSIndex);
            if (dictStatementObject == null || statementObject == null)
            {
                throw new ObjectNotFoundException(context, revisionId.ToQName());
            }
            var dict = dictStatementObject.GetValue() as IEnumerable<Statement>;
            
            // A fact whose value is not a list of statements gives an empty dictionary rather than
            // an error.
            result.tripleStoreDictionary = dict != null ? dict.Select(i => i.Object.GetValue<String>()).ToArray() : Enumerable.Empty<String>();
            
            var idx = statementObject.GetValue() as IEnumerable<Statement>;
            // Reverses SetTripleContent: each statement's subject, predicate and object are read
            // back as ints, in that order.
            result.tripleStoreIndex = idx != null ? idx.Select(st => new[] { st.Subject.GetValue<int>(), st.Predicate.GetValue<int>(), st.Object.GetValue<int>() }).ToArray() : Enumerable.Empty<int[]>();
            return result;
        }

        public Stream GetStreamContent(RequestContext context, String revisionId)
        {
            // The stream is looked up by revision id under the RevisionStream name.
            return attachmentManager.GetStreamData(context, revisionId, Names.RevisionStream.ToClientString());
        }

        /// <summary>
        /// The revision's stream, with the file name of the document whose current or draft
        /// revision it is.
        /// </summary>
        public Stream GetStreamContent(RequestContext context, String revisionId, out string fileName)
        {
            // fileName is null when no document has this revision as its current or draft
            // revision, as with an older public revision; if several documents match,
            // FirstOrDefault picks one.
            fileName = context.Data.DocumentDocument.Where(d => d.currentRevision == revisionId || d.draftRevision == revisionId)
                .Select(d => d.fileName).FirstOrDefault();
            return GetStreamContent(context, revisionId);
        }

        public void RemoveTripleContent(RequestContext context, String revisionId)
        {
            var revisionQName = revisionId.ToQName();
            // Removes both the dictionary and the index facts; this runs before content is
            // rewritten and when a document is deleted.
            context.Model.RemoveFactObjects(revisionQName, Names.TSDictionary);
            context.Model.RemoveFactObjects(revisionQName, Names.TSIndex);
        }
    }
}
