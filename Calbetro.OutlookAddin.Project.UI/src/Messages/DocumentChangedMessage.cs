/*
 * Change message for a document. It carries the sender, the document's Id as ObjectId, and the
 * Document model itself for handlers that need more than the id.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class DocumentChangedMessage : UserObjectChangedMessage
    {
        public DocumentChangedMessage([NotNull] object sender, [NotNull] Document document)
            : base(sender, document.Id)
        {
            if (document == null)
            {
                throw new ArgumentNullException("document");
            }
            Document = document;
        }

        public Document Document { get; private set; }
    }
}
