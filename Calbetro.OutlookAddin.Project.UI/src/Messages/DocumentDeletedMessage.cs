/*
 * Message naming a removed document by id, with an IsUnfollow flag that is false unless the caller
 * passes it. A null id throws at construction.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class DocumentDeletedMessage
    {
        public DocumentDeletedMessage([NotNull] string documentId, bool isUnfollow = false)
        {
            if (documentId == null)
            {
                throw new ArgumentNullException("documentId");
            }
            DocumentId = documentId;
            IsUnfollow = isUnfollow;
        }

        public string DocumentId { get; private set; }

        public bool IsUnfollow { get; private set; }
    }
}
