/*
 * Message carrying a newly created document's view model, stored as given with no sender and no
 * null check.
 */
using Calbetro.OutlookAddin.Project.UI.ViewModels.Documents;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class DocumentCreatedMessage
    {
        public DocumentCreatedMessage(DocumentViewModel document)
        {
            Document = document;
        }

        public DocumentViewModel Document { get; private set; }
    }
}
