/*
 * Fills a list of document models for one of several views: all documents, one project's, one
 * task's, or the caller's own, shared or followed documents. Each Fill method replaces Documents
 * with a newly built collection, read either straight from the data context or through
 * DocumentManager. The constructors start Documents as an empty list, so it is not null before a
 * fill. ProjectId is set only by a constructor; FillDocumentsByProject takes its own projectId
 * argument instead.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Calbetro.Platform.Core;
using System.Data.Entity;

namespace Calbetro.Platform.Web.Models.Documents
{
    public class DocumentListModel
    {
        public string ProjectId { get; set; }

        public IEnumerable<SimpleDocumentModel> Documents { get; set; }

        public DocumentListModel()
        {
            // Starts empty so that a model returned without any Fill call lists no documents.
            Documents = new List<SimpleDocumentModel>();
        }

        public DocumentListModel(string projectId)
        {
            Documents = new List<SimpleDocumentModel>();
            ProjectId = projectId;
        }

        /// <summary>
        /// Lists every undeleted document with no account filter; creator and current revision are
        /// loaded eagerly because the model reads them after the query.
        /// </summary>
        public void FillDocuments(RequestContext context)
        {
            // ToList runs the query in the database first; the Select that builds each
            // SimpleDocumentModel then runs in memory, where its constructor can be called.
            Documents = context.Data.DocumentDocument.Include("creatorRef")
                .Where(d => d.isDeleted == false)
                .Include(d => d.currentRevisionRef)
                .ToList()
                .Select(d =>
                {
                    return new SimpleDocumentModel(d);
                }).ToList();
        }

        public void FillDocumentsByProject(RequestContext context, string projectId)
        {
            // Access filtering is left to DocumentManager; deleted documents are not filtered
            // here.
            Documents = Application.Instance.DocumentManager
                .ListDocumentsForContainer(context, projectId)
                .Include(d => d.currentRevisionRef)
                .ToArray()
                .Select(d =>
                {
                    // Unlike FillDocuments, this passes the request context to each
                    // SimpleDocumentModel.
                    return new SimpleDocumentModel(d, context);
                }).ToArray();
        }

        public void FillDocumentsByTask(RequestContext context, string taskId)
        {
            // No Include here, so TaskDocumentModel gets whatever the manager query loads.
            Documents = Application.Instance.DocumentManager
                .ListDocumentsForTask(context, taskId)
                .Select(d =>
                {
                    // Each item is a TaskDocumentModel stored in the SimpleDocumentModel sequence.
                    return new TaskDocumentModel(d);
                }).ToArray();
        }

        public void FillDocumentsIOwn(RequestContext context)
        {
            // The account id is turned into its client string form once, because that is the form
            // the creator column is compared with.
            var accountId = context.AccountId.ToClientString();
            Documents = context.Data.DocumentDocument.Include("creatorRef")
                .Where(d => d.creator == accountId && d.isDeleted == false)
                .Include(d => d.currentRevisionRef)
                .ToList()
                .Select(d =>
                {
                    return new SimpleDocumentModel(d);
                }).ToList();
        }

        public void FillDocumentsSharedToMe(RequestContext context)
        {
            var accountId = context.AccountId.ToClientString();
            // Uses the context-taking constructor, unlike the owner and follower lists.
            Documents = Application.Instance.DocumentManager.ListDocumentsForAccount(context, accountId)
                .Include(d => d.currentRevisionRef)
                .Where(d => d.isDeleted == false)
                .ToArray()
                .Select(d =>
                {
                    return new SimpleDocumentModel(d, context);
                }).ToArray();
        }



        public void FillDocumentsIFollow(RequestContext context)
        {
            var accountId = context.AccountId.ToClientString();
            // A follower is held as a subscription of the account to the document.
            var followed = context.Data.NotificationSubscription.Where(s => s.subscriptionSubscriber == accountId)
                .Select(s => s.subscriptionTarget).ToArray();
            // followed is already an array, so Contains becomes an id list inside the query; if
            // the account follows nothing, the list is empty and so is Documents.
            Documents =
                context.Data.DocumentDocument.Where(d => followed.Contains(d.id))
                    .Include(d => d.creatorRef)
                    .Include(d => d.currentRevisionRef)
                    .Where(d => d.isDeleted == false)
                .ToList()
                .Select(d =>
                {
                    return new SimpleDocumentModel(d);
                }).ToList();
        }
    }
}
