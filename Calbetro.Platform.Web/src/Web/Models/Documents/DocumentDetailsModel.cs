/*
 * Builds a details view of one document and its current revision, and writes edits back. The
 * context constructor adds uploader, revision, sharing and follower data to the base model, taken
 * from the current revision and the application managers. Create sends a new DocumentDocument to
 * link creation or stream creation, chosen by IsLink. Save reloads the stored document, updates
 * its title and followers, then commits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Services.Navigation;

namespace Calbetro.Platform.Web.Models.Documents
{
    public class DocumentDetailsModel : SimpleDocumentModel
    {
        public int RevisionIndex { get; set; }
        public string ProjectId { get; set; }
        public string DocumentLink { get; set; }
        public string UploaderId { get; set; }
        public string UploaderName { get; set; }
        public string UploaderLink { get; private set; }
        public DateTime? LastUploadDate { get; set; }
        public string[] SharedWithConversations { get; set; }
        public string[] SharedWithTasks { get; set; }
        public bool IsFollow { get; set; }
        public List<string> FollowersSelected { get; set; }
        public bool CanEdit { get; set; }

        public DocumentDetailsModel()
        {
        }

        /// <summary>
        /// CreatorId is taken from document.creator rather than creatorRef, so it is set even when
        /// the base constructor left it empty because creatorRef was null.
        /// </summary>
        public DocumentDetailsModel(DocumentDocument document, RequestContext context) : base(document, context)
        {
            CreatorId = document.creator;
            UploaderId = document.currentRevisionRef.creator;
            // When the revision has no resolved creator reference, the name is looked up by
            // creator id through the account manager.
            UploaderName = document.currentRevisionRef.creatorRef == null ? Core.Application.Instance.AccountManager.GetAccountFullName(context, document.currentRevisionRef.creator) : document.currentRevisionRef.creatorRef.fullName; 
            UploaderLink = PermalinkBuilder.GetLink(context, UploaderId);
            RevisionIndex = document.currentRevisionRef.revisionIndex;
            LastUploadDate = document.currentRevisionRef.creationDate;
            RevisionId = document.currentRevision;
            SharedWithTasks = document.sharedWithTasksRefIds;
            SharedWithConversations = document.sharedWithConversationsRefIds;
            FollowersSelected = Core.Application.Instance.UserObjectManager.GetFollowers(context, document.id).ToList();
            IsFollow = Core.Application.Instance.UserObjectManager.IsFollow(context, document.id);
            // A revision without an external URI is a stored file, and its relative httpUri gets a
            // leading slash, e.g. files/a.pdf becomes /files/a.pdf. Otherwise the external URI is
            // used unchanged and the document is marked as a link.
            if (string.IsNullOrEmpty(document.currentRevisionRef.externalUri))
            {
                DocumentLink = "/" + document.currentRevisionRef.httpUri;
                IsLink = false;
            }
            else
            {
                DocumentLink = document.currentRevisionRef.externalUri;
                IsLink = true;
            }
            // Editing is allowed to the creator, matched against the client-string form of the
            // current account id, or to any admin.
            CanEdit = CreatorId == context.AccountId.ToClientString() || context.Session.Account.IsAdmin(context);
        }

        public DocumentDocument Create(RequestContext context)
        {
            var document = new DocumentDocument();
            if (SharedWithTasks != null)
            {
                document.sharedWithTasksRefIds = SharedWithTasks;
            }
            if (SharedWithConversations != null)
            {
                document.sharedWithConversationsRefIds = SharedWithConversations;
            }
            return IsLink ? 
                Core.Application.Instance.DocumentManager.CreateDocumentWithLink(context, document, id) : 
                Core.Application.Instance.DocumentManager.CreateDocumentWithStream(context,document,   id, FileName);
        }

        public void Save(RequestContext context)
        {
            // Only Title is copied onto the freshly loaded document, so Save writes no other bound
            // field of this model.
            var document = Core.Application.Instance.DocumentManager.GetDocument(context, id);
            document.title = Title;
            Core.Application.Instance.DocumentManager.EditDocument(context, document);
            // A null follower selection clears all followers by passing an empty list. Commit runs
            // only after both the edit and the follower update.
            if (FollowersSelected != null)
            {
                Core.Application.Instance.UserObjectManager.SetFollowers(context, id, FollowersSelected);
            }
            else
            {
                Core.Application.Instance.UserObjectManager.SetFollowers(context, id, new List<string>());
            }
            context.Commit();
        }
    }
}
