/*
 * Asynchronous contract for documents: those attached to a task, listings by four filters,
 * details, revisions, following, saving with follower ids, creation, deletion and downloads.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface IDocumentDao
	{
		Task<TaskDocument[]> ListTaskDocumentsAsync(string taskId);
		Task<TaskDocument[]> AddTaskDocumentsAsync(string taskId, string[] fileNames);
	    Task RemoveDocumentAsync(string taskId, string documentId);
        /// <summary>
        /// This download is addressed by revision id, while the preview download below takes a
        /// document id.
        /// </summary>
        Task<DownloadableStream> DownloadDocumentAsync(string revisionId);
        Task<Document[]> ListDocumentsAll();
        Task<Document[]> ListDocumentsIFollow();
        Task<Document[]> ListDocumentsSentToMe();
        Task<Document[]> ListDocumentsUploadbyMe();
        Task FollowDocumentAsync(string documentId, bool follow);
        Task<Document> GetDocumentDetails(string documentId);
        Task<DocumentRevision[]> GetDocumentRevisions(string documentId);
        Task SaveDocumentAsync(Document document, string[] followerIds);
        /// <summary>
        /// Returns the new document's id as a string, the form that the id-taking methods below
        /// expect.
        /// </summary>
        Task<string> CreateDocumentAsync(string displayName, string newFileName);
        Task DeleteDocumentAsync(string documentId);
        Task CreateDocumentRevisionAsync(string id, string file);
        Task DeleteDocumentsAsync(string[] documentIds);
        [Localizable(false)]
        Task<DownloadableStream> DownloadDocumentPreviewAsync(string documentId);
    }
}
