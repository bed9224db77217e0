/*
 * Wraps the server's document services for the add-in: adding documents to tasks and listing or
 * removing them, downloading content and previews, listing, following, saving, creating and
 * deleting standalone documents, and adding revisions. File uploads always go in two steps: the
 * file's bytes are sent through CoreService.AttachmentUploadAsync, and the id it returns is then
 * passed to a JsonApi call that registers the document or revision. JsonApi results come back as
 * dictionaries, which three private mappers turn into Document and DocumentRevision objects. Each
 * mapper handles a different response shape: nested lowerCamel keys from the detail calls, and
 * flat PascalCase keys from the list calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Util;
using Ninject;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
	/// <summary>
	/// Обеспечивает доступ к WEB-сервисам работы с документами
	/// </summary>
	public class DocumentDao : DaoBase, IDocumentDao
	{
		/// <param name="connection">Подключение к серверу</param>
		public DocumentDao(Connection connection) : base(connection)
		{
		}

		/// <summary>
		/// Добавление файлов в задачу
		/// </summary>
		/// <param name="taskId">уникальный идентификатор задачи</param>
		/// <param name="fileNames">файлы, добавляемые в задачу</param>
		public async Task<TaskDocument[]> AddTaskDocumentsAsync(string taskId, string[] fileNames)
		{
			// Arguments are checked before any file is read or uploaded, so a null argument sends
			// no request.
			if (taskId == null) throw new ArgumentNullException("taskId");
			if (fileNames == null) throw new ArgumentNullException("fileNames");

			// These anonymous objects are passed to AddDocumentsAsync as they are, so their
			// property names are the field names that call receives.
			var arrayDocuments = new List<object>();
			// Uploads run one after another. If reading or uploading a file throws, the loop stops
			// and AddDocumentsAsync is never called, even though files uploaded earlier in the
			// loop have already been sent.
			foreach (var fileName in fileNames)
			{
				// Reads the whole file into memory. A missing or locked file makes this throw.
				byte[] data = File.ReadAllBytes(fileName);
				// The returned id becomes the entry's RevisionId, which ties the uploaded bytes to
				// the new task document.
				string fileId = await Connection.CoreService.AttachmentUploadAsync(data);
				// Path.GetExtension keeps the leading dot. For example, "C:\a\report.pdf" gives
				// Title "report.pdf" and Extension ".pdf"; a file with no extension gives an empty
				// Extension.
				arrayDocuments.Add(new
				{
					Title = Path.GetFileName(fileName),
					Referenced = false,
					RevisionId = fileId,
					Extension = Path.GetExtension(fileName)
				});
			}

			// The reply uses PascalCase keys, except for "id", and already contains FileName.
			// ListTaskDocumentsAsync instead reads lowerCamel keys and builds the file name
			// itself.
			object json = await Connection.JsonApi.Task.AddDocumentsAsync(taskId, arrayDocuments);
			return DictionaryExtensions.AsObjects(json).Select(o => new TaskDocument(
				o.Value<string>("id"),
				o.Value<string>("RevisionId"),
				o.Value<string>("Title"),
				o.Value<string>("FileName"))).ToArray();
		}

		/// <summary>
		/// Вывод списка документов из задачи
		/// </summary>
		/// <param name="taskId">Идентификатор задачи</param>
		public async Task<TaskDocument[]> ListTaskDocumentsAsync(string taskId)
		{
			if (taskId == null) throw new ArgumentNullException("taskId");
			
			object documents = await Connection.JsonApi.TaskList.GetTaskDocumentsAsync(taskId);
			return DictionaryExtensions.AsObjects(documents).Select(d =>
			{
				var title = d.Value<string>("title");
				// The title stays unescaped for display. Only the file name is built from it,
				// through Helpers.EscapeFileName together with the server's extension.
				var fileName = Helpers.EscapeFileName(title, d.Value<string>("extension"));
				return new TaskDocument(d.Value<string>("id"), d.Value<string>("revision"), title, fileName);
			}).ToArray();
		}

		/// <summary>
		/// Удаление документа из задачи 
		/// </summary>
		/// <param name="taskId">Идентификатор задачи</param>
		/// <param name="documentId">Идентификатор документа</param>
		public async Task RemoveDocumentAsync(string taskId, string documentId)
		{
			if (taskId == null) throw new ArgumentNullException("taskId");
			if (documentId == null) throw new ArgumentNullException("documentId");

			// Only the server is changed here; no local state is touched.
			await Connection.JsonApi.Task.RemoveDocumentAsync(taskId, documentId);
		}

		/// <summary>
		/// Загрузка документа в DownloadableStrem.
		/// </summary>
		/// <param name="revisionId">Идентификатор ревизии</param>
		[Localizable(false)]
		public async Task<DownloadableStream> DownloadDocumentAsync(string revisionId)
		{
			if (revisionId == null) throw new ArgumentNullException("revisionId");

			// The revision id is appended as the id query parameter of GetDocument.ashx. The
			// preview method below calls the same handler with preview=1 and a document id
			// instead.
			WebResponse response = await Connection.GetResponseAsync("GetDocument.ashx?id=" + revisionId);
			Stream responseStream = response.GetResponseStream();
			// The response stream goes to DownloadableStream together with the length the server
			// reported, so whoever uses that object is responsible for closing it. Null is
			// returned only when the response has no stream.
			return responseStream != null ? new DownloadableStream(responseStream, response.ContentLength) : null;
		}

		/// <summary>
		/// Загрузка превью документа в DownloadableStrem.
		/// </summary>
		/// <param name="documentId">Идентификатор документа</param>
		[Localizable(false)]
		public async Task<DownloadableStream> DownloadDocumentPreviewAsync(string documentId)
		{
			if (documentId == null) throw new ArgumentNullException("documentId");
			
			WebResponse response = await Connection.GetResponseAsync("GetDocument.ashx?preview=1&id=" + documentId);
			Stream responseStream = response.GetResponseStream();
			return responseStream != null ? new DownloadableStream(responseStream, response.ContentLength) : null;
		}

		/// <summary>
		/// Заполнение объекта DocumentRevision на основе JsonDictionary
		/// </summary>
		/// <param name="o">Свойства</param>
		[Localizable(false)]
		private static DocumentRevision FillDocumentRevisionByEntity(IDictionary<string, object> o)
		{
			// Normalises the extension to start with a dot: "pdf" becomes ".pdf", and ".pdf" is
			// left unchanged. The two Document mappers below repeat this step.
			var revisionExtension = o.Value<string>("revisionExtension");
			if (!revisionExtension.StartsWith("."))
				revisionExtension = "." + revisionExtension;
			// The creation date is converted to local time, and 0 is given as the fallback for
			// revisionIndex.
			return new DocumentRevision
			(
				id: o.Value<string>("id"),
				creationDate: o.Value("creationDate").ParseDateTime().ToLocalTime(),
				index: o.Value("revisionIndex", 0),
				extension: revisionExtension
			);
		}

		/// <summary>
		/// Заполнение объкта Document на основе JsonDictionary
		/// </summary>
		/// <param name="o">Свойства</param>
		/// <param name="revisions">Ревизии документа</param>
		[Localizable(false)]
		private static Document FillDocumentByEntity(IDictionary<string, object> o, DocumentRevision[] revisions)
		{
			// The extension and the last revision id are read from the nested currentRevision
			// object, and the creator id from the nested creator object. These are the
			// detail-response shapes, unlike the flat keys read by FillDocument.
			var currentRevisionDict = o.Value("currentRevision").AsDictionary();
			var revisionExtension = currentRevisionDict.Value<string>("revisionExtension");
			if (!revisionExtension.StartsWith("."))
				revisionExtension = "." + revisionExtension;
			var title = o.Value<string>("title");
			// Only the presence of previewUri matters: any non-empty value sets hasPreview.
			return new Document
			(
				id : o.Value<string>("id"),
				creatorId : o.Value("creator").AsDictionary().Value<string>("id"),
				creationDate : o.Value("creationDate").ParseNullableDateTime(),
				lastReadDate : o.Value("lastReadDate").ParseNullableDateTime(),
				lastWriteDate : o.Value("lastWriteDate").ParseNullableDateTime(),
				displayName : title,
				extension : revisionExtension,
				lastRevisionId : currentRevisionDict.Value<string>("id"),
				hasPreview : !string.IsNullOrEmpty(o.Value<string>("previewUri")), 
				revisions : revisions
			);
		}

		/// <summary>
		/// Заполнение объкта Document на основе JsonDictionary
		/// </summary>
		/// <param name="o">Свойства</param>
		[Localizable(false)]
		private static Document FillDocument(IDictionary<string, object> o)
		{
			// Maps the flat PascalCase shape returned by the list calls. That shape carries no
			// revision list, so one revision with index 0 is built from the document's own
			// RevisionId, CreationDate and extension.
			var revisionExtension = o.Value<string>("Extension");
			if (!revisionExtension.StartsWith("."))
				revisionExtension = "." + revisionExtension;
			var revisionId = o.Value<string>("RevisionId");
			// This date is not converted to local time, unlike the one in
			// FillDocumentRevisionByEntity.
			var creationDate = o.Value("CreationDate").ParseDateTime();
			var title = o.Value<string>("Title");
			return new Document
			(
				id : o.Value<string>("id"),
				creatorId : o.Value<string>("CreatorId"),
				creationDate : creationDate,
				lastReadDate : o.Value("LastReadDate").ParseNullableDateTime(),
				lastWriteDate : o.Value("LastWriteDate").ParseNullableDateTime(),
				displayName : title,
				extension : revisionExtension,
				lastRevisionId : revisionId,
				hasPreview : !string.IsNullOrEmpty(o.Value<string>("PreviewUri")), 
				revisions: new[] {new DocumentRevision(revisionId, creationDate, 0, revisionExtension) }
			);
		}

		/// <summary>
		/// Список всех документов. Доступны только для работы с ними при наличии прав на сам объект (являетесь инициатором, следите за объектом, айдминитратором или есть права для работы с объектом в целом).
		/// </summary>
		public async Task<Document[]> ListDocumentsAll()
		{
			var json = await Connection.JsonApi.Documents.ListDocumentsAllAsync();
			// All four list methods share FillDocument, so their results differ only by the
			// endpoint that selects the documents.
			return DictionaryExtensions.AsObjects(json).Select(FillDocument).ToArray();
		}

		/// <summary>
		/// Список документов, за которыми следит текущий пользователь
		/// </summary>
		public async Task<Document[]> ListDocumentsIFollow()
		{
			var json = await Connection.JsonApi.Documents.ListDocumentsIFollowAsync();
			return DictionaryExtensions.AsObjects(json).Select(FillDocument).ToArray();
		}

		/// <summary>
		/// Список документов, которые текущий пользователь получил по эл. почте Подобно тем документам, которые у кого-то получает система автоматически
		/// </summary>
		public async Task<Document[]> ListDocumentsSentToMe()
		{
			var json = await Connection.JsonApi.Documents.ListDocumentsSentToMeAsync();
			return DictionaryExtensions.AsObjects(json).Select(FillDocument).ToArray();
		}

		/// <summary>
		/// Список документов, загруженных текущим пользователем
		/// </summary>
		public async Task<Document[]> ListDocumentsUploadbyMe()
		{
			var json = await Connection.JsonApi.Documents.ListDocumentsIownAsync();
			// Uses the owned-documents endpoint, ListDocumentsIownAsync.
			return DictionaryExtensions.AsObjects(json).Select(FillDocument).ToArray();
		}

		/// <summary>
		/// Подписка на объект или отписка
		/// </summary>
		public Task FollowDocumentAsync(string documentId, bool follow)
		{
			if (documentId == null) throw new ArgumentNullException("documentId");

			// Returns the service task directly instead of awaiting it, so exceptions from the
			// call surface when the caller awaits.
			return Connection.CoreService.ObjectFollowAsync(documentId, follow);
		}

		/// <summary>
		/// Подробная информация о документе
		/// </summary>
		public async Task<Document> GetDocumentDetails(string documentId)
		{
			if (documentId == null) throw new ArgumentNullException("documentId");

			// All three requests are started before any await, so they run at the same time. They
			// are then awaited in order, so if the details request fails, its exception is thrown
			// first and the other results are never read.
			var documentDetailsTask = Connection.JsonApi.Documents.GetDocumentDetailsAsync(documentId);
			var documentRevisionsTask = Connection.JsonApi.Documents.GetDocumentRevisionsAsync(documentId);
			var documentFollowTask = Connection.JsonApi.Documents.GetDocumentIsFollowAsync(documentId);
			var documentDetails = await documentDetailsTask;
			var documentRevisions = await documentRevisionsTask;
			// Unboxing to bool throws if the follow response is not a boolean.
			var documentFollow = (bool) await documentFollowTask;
			
			// Revisions are mapped first because FillDocumentByEntity takes them as an argument.
			// IsFollow is set afterwards because the constructor does not accept it.
			var revisions = DictionaryExtensions.AsObjects(documentRevisions).Select(FillDocumentRevisionByEntity).ToArray();
			var doc = FillDocumentByEntity(documentDetails.AsDictionary(), revisions);
			doc.IsFollow = documentFollow;
			return doc;
		}

		/// <summary>
		/// Список ревизий для документа 
		/// </summary>
		public async Task<DocumentRevision[]> GetDocumentRevisions(string documentId)
		{
			if (documentId == null) throw new ArgumentNullException("documentId");

			var documentRevisions = await Connection.JsonApi.Documents.GetDocumentRevisionsAsync(documentId);

			return DictionaryExtensions.AsObjects(documentRevisions).Select(FillDocumentRevisionByEntity).ToArray();
		}

		/// <summary>
		/// Сохранение метаданных о документе
		/// </summary>
		public Task SaveDocumentAsync(Document document, string[] followerIds)
		{
			if (document == null) throw new ArgumentNullException("document");

			// Only the id, the title and the follower ids are sent. Other Document properties are
			// not part of the save, and followerIds is passed as given, even when null.
			var arg =  new
			{
				id = document.Id,
				title = document.DisplayName,
				follow = followerIds
			};

			return Connection.JsonApi.Documents.DocumentSaveAsync(arg);
		}

		/// <summary>
		/// Создать документ
		/// </summary>
		[Localizable(false)]
		public async Task<string> CreateDocumentAsync(string displayName, string newFileName)
		{
			if (displayName == null) throw new ArgumentNullException("displayName");
			if (newFileName == null) throw new ArgumentNullException("newFileName");

			var fileBytes = File.ReadAllBytes(newFileName);
			string revisionId = await Connection.CoreService.AttachmentUploadAsync(fileBytes);	
			// The server file name is the escaped display name followed by the extension of the
			// local file. For example, display name "Plan" with "C:\tmp\draft.docx" gives the
			// escaped form of "Plan" followed by ".docx".
			var fileName = Helpers.EscapeFileName(displayName, "") + Path.GetExtension(newFileName);

			var document = await Connection.JsonApi.Documents.CreateDocumentAsync(fileName, revisionId);

			// The variable holds document ids. The first one is returned, or null when the
			// response contains no objects.
			var useroles = DictionaryExtensions.AsObjects(document).Select(o => o.Value<string>("id"));
			return useroles.FirstOrDefault();
		}

		/// <summary>
		/// Удалить документ
		/// </summary>
		public async Task DeleteDocumentAsync(string documentId)
		{
			if (documentId == null) throw new ArgumentNullException("documentId");

			// A single id is wrapped in an array and sent to the same bulk endpoint that
			// DeleteDocumentsAsync uses.
			await Connection.JsonApi.Documents.RemoveDocumentsAsync(new [] { documentId });
		}

		/// <summary>
		/// Удалить документы
		/// </summary>
		public async Task DeleteDocumentsAsync(string[] documentIds)
		{
			if (documentIds == null) throw new ArgumentNullException("documentIds");

			// An empty array sends no request at all.
			if (documentIds.Any())
				await Connection.JsonApi.Documents.RemoveDocumentsAsync(documentIds);
		}

		/// <summary>
		/// Создать ревизию для документа
		/// </summary>
		public async Task CreateDocumentRevisionAsync(string documentId, string filePath)
		{
			if (documentId == null) throw new ArgumentNullException("documentId");
			if (filePath == null) throw new ArgumentNullException("filePath");

			var fileBytes = File.ReadAllBytes(filePath);
			var revisionId = await Connection.CoreService.AttachmentUploadAsync(fileBytes);
			// The revision is named after the file on disk, whereas CreateDocumentAsync derives
			// its name from the display name.
			var fileName = Path.GetFileName(filePath);
			await Connection.JsonApi.Documents.CreateDocumentRevisionAsync(documentId, revisionId, fileName);
		}
	}
}
