/*
 * Forwards attachment operations to Application.Instance.AttachmentManager, taking their
 * parameters from properties set before the call. Different operations key on different
 * identifiers. id names the owning item for create, list, tree and stream reads. attachmentId
 * names the attachment for lock, unlock, get, delete and history. revisionId names a single
 * revision for data reads, revision deletion and previews. Boolean and list results come back from
 * the manager unchanged.
 */
using System.Collections.Generic;
using System.IO;
using Calbetro.Platform.Infrastructure;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Operations
{
    internal class Attachment : PlatformOperation
    {
        public string id { get; set; }

        public string attachmentId { get; set; }

        public string revisionId { get; set; }

        public string propertyId { get; set; }

        public IDictionary<string, object> config { get; set; }

        public string streamPath { get; set; }

        public Stream uploadStream { get; set; }

        public bool showChildSubjects { get; set; }

        public object Create()
        {
            return Application.Instance.AttachmentManager.CreateAttachment(context, id, config);
        }

        public bool Lock()
        {
            return Application.Instance.AttachmentManager.LockAttachment(context, attachmentId);
        }

        public object SetData()
        {
            // Both the owning id and attachmentId are passed, with the content given as a path
            // (streamPath) plus config rather than as a stream object.
            return Application.Instance.AttachmentManager.SetAttachmentData(context, id, attachmentId, streamPath, config);
        }

        public void Unlock()
        {
            Application.Instance.AttachmentManager.UnlockAttachment(context, attachmentId);
        }

        public object GetData()
        {
            return Application.Instance.AttachmentManager.GetAttachmentData(context, revisionId);
        }

        public object GetStream()
        {
            // Reads stream content through the owning id and propertyId, not through an attachment
            // or revision id.
            return Application.Instance.AttachmentManager.GetStreamData(context, id, propertyId);
        }

        public object Get()
        {
            return Application.Instance.AttachmentManager.Get(context, attachmentId);
        }

        public bool Delete()
        {
            return Application.Instance.AttachmentManager.DeleteAttachment(context, attachmentId);
        }

        public bool DeleteRevision()
        {
            return Application.Instance.AttachmentManager.DeleteRevision(context, revisionId);
        }

        public object List()
        {
            return Application.Instance.AttachmentManager.GetAttachmentList(context, id);
        }

        public object ListTree()
        {
            // showChildSubjects is false when the caller does not set it.
            return Application.Instance.AttachmentManager.GetAttachmentListTree(context, id, showChildSubjects);
        }

        public object GetHistory()
        {
            return Application.Instance.AttachmentManager.HistoryAttachment(context, attachmentId);
        }

        public object GetAttachmentPreview()
        {
            // Unlike the other methods, this one converts revisionId to a QName first, so it must
            // be a string that ToQName can parse.
            return Application.Instance.AttachmentManager.GetAttachmentPreview(context, revisionId.ToQName());
        }
    }
}
