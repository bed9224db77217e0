/*
 * Adds a download link to the base document fields. The link is null once the document is flagged
 * deleted, and httpUri is used without a leading slash.
 */
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models.Documents
{
    public class TaskDocumentModel : SimpleDocumentModel
    {
        public string DocumentLink { get; set; }

        public TaskDocumentModel(DocumentDocument document) : base(document)
        {
            DocumentLink = document.isDeleted.HasValue && document.isDeleted.Value ? null : document.currentRevisionRef.httpUri;
        }
    }
}
