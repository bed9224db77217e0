/*
 * Exposes the server's document actions as thin client calls. Each method copies its arguments
 * into a dictionary keyed by the server's parameter names and passes that dictionary, with a route
 * of the form "Documents/<Action>", to the shared Connection. Every action has a blocking version
 * that returns object and an Async twin that returns Task<object> with the same route and keys, so
 * a change to one must be copied to the other. No method here checks its arguments or looks at the
 * result; whatever Connection returns is handed straight back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.Project.Core.Data.Json.Model
{
    /// <summary>
    /// Tells localization tooling and code analysis that the route and key literals in this class
    /// are not text meant for users.
    /// </summary>
    [Localizable(false)]
    public class Documents
    {
        /// <summary>
        /// Every request made by one instance goes through this connection. It is set once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly Connection connection;
        public Documents(Connection connection)
        {            
            // A null connection is accepted here. It only causes a failure once an API method uses
            // it.
            this.connection = connection;
        }

        ///<summary>Информация о документе.</summary>
        public object DocumentDetails(string documentId)
        {
            // The key "documentId" must match the server's parameter name exactly. The C#
            // parameter can be renamed freely, but this string cannot.
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            // The result goes back to the caller just as CallJsonApi returned it, with no cast or
            // unwrapping.
            return connection.CallJsonApi("Documents/DocumentDetails", parameters);
        }

        ///<summary>Информация о документе.</summary>
        public Task<object> DocumentDetailsAsync(string documentId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            // The Connection's task is returned without being awaited. This method adds no async
            // state machine, and the caller sees the outcome of that same task.
            return connection.CallJsonApiAsync("Documents/DocumentDetails", parameters);
        }

        ///<summary>Список версий документа.</summary>
        public object DocumentVersionsList(string documentId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            // DocumentVersionsList and GetDocumentRevisions take the same documentId but use
            // separate routes. Nothing in this class links them.
            return connection.CallJsonApi("Documents/DocumentVersionsList", parameters);
        }

        ///<summary>Список версий документа.</summary>
        public Task<object> DocumentVersionsListAsync(string documentId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            return connection.CallJsonApiAsync("Documents/DocumentVersionsList", parameters);
        }

        ///<summary>Сохраняет данные карточки документа.</summary>
        public object DocumentSave(object document)
        {
            // The document object goes into the dictionary as it is. Its fields are whatever the
            // caller built, and this class imposes no structure on them.
            var parameters = new Dictionary<string, object>
            {
                {"document",document}
            };
            return connection.CallJsonApi("Documents/DocumentSave", parameters);
        }

        ///<summary>Сохраняет данные карточки документа.</summary>
        public Task<object> DocumentSaveAsync(object document)
        {
            var parameters = new Dictionary<string, object>
            {
                {"document",document}
            };
            // Same single "document" entry as DocumentSave, so both versions send identical data.
            return connection.CallJsonApiAsync("Documents/DocumentSave", parameters);
        }

        ///<summary>Загрузить больше 1 файла</summary>
        public object Upload(object documents,string parentId)
        {
            // Two entries are sent: the documents payload and the parentId. Neither is checked, so
            // a null parentId simply becomes a null dictionary value.
            var parameters = new Dictionary<string, object>
            {
                {"documents",documents},
                {"parentId",parentId}
            };
            return connection.CallJsonApi("Documents/Upload", parameters);
        }

        ///<summary>Загрузить больше 1 файла</summary>
        public Task<object> UploadAsync(object documents,string parentId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documents",documents},
                {"parentId",parentId}
            };
            return connection.CallJsonApiAsync("Documents/Upload", parameters);
        }

        ///<summary>Загрузить файлы в контейнер-обсуждение</summary>
        public object UploadAsConversation(object documents,string containerId)
        {
            // This sends the same documents payload as Upload, but under the key containerId
            // instead of parentId and to the UploadAsConversation route.
            var parameters = new Dictionary<string, object>
            {
                {"documents",documents},
                {"containerId",containerId}
            };
            return connection.CallJsonApi("Documents/UploadAsConversation", parameters);
        }

        ///<summary>Загрузить файлы в контейнер-обсуждение</summary>
        public Task<object> UploadAsConversationAsync(object documents,string containerId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documents",documents},
                {"containerId",containerId}
            };
            return connection.CallJsonApiAsync("Documents/UploadAsConversation", parameters);
        }

        ///<summary>Создать документ по ссылку</summary>
        public object CreateDocumentFromLink(string name,string link,string parentId)
        {
            // name, link and parentId go in as three separate string entries. None of them is
            // checked for null or empty text.
            var parameters = new Dictionary<string, object>
            {
                {"name",name},
                {"link",link},
                {"parentId",parentId}
            };
            return connection.CallJsonApi("Documents/CreateDocumentFromLink", parameters);
        }

        ///<summary>Создать документ по ссылку</summary>
        public Task<object> CreateDocumentFromLinkAsync(string name,string link,string parentId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"name",name},
                {"link",link},
                {"parentId",parentId}
            };
            return connection.CallJsonApiAsync("Documents/CreateDocumentFromLink", parameters);
        }

        ///<summary>Удаляет документы.</summary>
        public object RemoveDocuments(string[] documentsId)
        {
            // The whole array becomes one value, so all ids go in a single request. An empty array
            // still results in a call.
            var parameters = new Dictionary<string, object>
            {
                {"documentsId",documentsId}
            };
            return connection.CallJsonApi("Documents/RemoveDocuments", parameters);
        }

        ///<summary>Удаляет документы.</summary>
        public Task<object> RemoveDocumentsAsync(string[] documentsId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documentsId",documentsId}
            };
            return connection.CallJsonApiAsync("Documents/RemoveDocuments", parameters);
        }

        ///<summary>Создать документ</summary>
        public object CreateDocument(string fileName,string streamId)
        {
            // Only a file name and a streamId are passed. No file bytes go through this method.
            var parameters = new Dictionary<string, object>
            {
                {"fileName",fileName},
                {"streamId",streamId}
            };
            return connection.CallJsonApi("Documents/CreateDocument", parameters);
        }

        ///<summary>Создать документ</summary>
        public Task<object> CreateDocumentAsync(string fileName,string streamId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"fileName",fileName},
                {"streamId",streamId}
            };
            return connection.CallJsonApiAsync("Documents/CreateDocument", parameters);
        }

        ///<summary>Создать ревизию документа.</summary>
        public object CreateDocumentRevision(string documentId,string streamId,string fileName)
        {
            // This uses the same streamId handoff as CreateDocument, plus the documentId of the
            // document the revision is for. It sends three keys, so all three must match the
            // server's names.
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId},
                {"streamId",streamId},
                {"fileName",fileName}
            };
            return connection.CallJsonApi("Documents/CreateDocumentRevision", parameters);
        }

        ///<summary>Создать ревизию документа.</summary>
        public Task<object> CreateDocumentRevisionAsync(string documentId,string streamId,string fileName)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId},
                {"streamId",streamId},
                {"fileName",fileName}
            };
            return connection.CallJsonApiAsync("Documents/CreateDocumentRevision", parameters);
        }

        ///<summary>Возвращает информацию о документе</summary>
        public object GetDocumentDetails(string documentId)
        {
            // This sends the same documentId key as DocumentDetails but to a different route. The
            // two are kept separate here.
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            return connection.CallJsonApi("Documents/GetDocumentDetails", parameters);
        }

        ///<summary>Возвращает информацию о документе</summary>
        public Task<object> GetDocumentDetailsAsync(string documentId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            return connection.CallJsonApiAsync("Documents/GetDocumentDetails", parameters);
        }

        ///<summary>Возвращает список ревизий документа.</summary>
        public object GetDocumentRevisions(string documentId)
        {
            // Same single documentId entry as the other per-document calls. Only the route
            // changes.
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            return connection.CallJsonApi("Documents/GetDocumentRevisions", parameters);
        }

        ///<summary>Возвращает список ревизий документа.</summary>
        public Task<object> GetDocumentRevisionsAsync(string documentId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            return connection.CallJsonApiAsync("Documents/GetDocumentRevisions", parameters);
        }

        ///<summary>Получить признак, отслеживается документ пользователем или нет.</summary>
        public object GetDocumentIsFollow(string documentId)
        {
            // Whatever form the server uses for this follow flag reaches the caller as a plain
            // object, with no conversion to bool here.
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            return connection.CallJsonApi("Documents/GetDocumentIsFollow", parameters);
        }

        ///<summary>Получить признак, отслеживается документ пользователем или нет.</summary>
        public Task<object> GetDocumentIsFollowAsync(string documentId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"documentId",documentId}
            };
            return connection.CallJsonApiAsync("Documents/GetDocumentIsFollow", parameters);
        }

        ///<summary>Список всех документов.</summary>
        public object ListDocumentsAll()
        {
            // This passes null instead of an empty dictionary. Each parameterless list call in
            // this class does the same, so how CallJsonApi treats null affects all of them
            // together.
            return connection.CallJsonApi("Documents/ListDocumentsAll", null);
        }

        ///<summary>Список всех документов.</summary>
        public Task<object> ListDocumentsAllAsync()
        {
            return connection.CallJsonApiAsync("Documents/ListDocumentsAll", null);
        }

        ///<summary>Список документов, за которыми я слежу.</summary>
        public object ListDocumentsIFollow()
        {
            return connection.CallJsonApi("Documents/ListDocumentsIFollow", null);
        }

        ///<summary>Список документов, за которыми я слежу.</summary>
        public Task<object> ListDocumentsIFollowAsync()
        {
            return connection.CallJsonApiAsync("Documents/ListDocumentsIFollow", null);
        }

        ///<summary>Список документов, отправленных мне.</summary>
        public object ListDocumentsSentToMe()
        {
            return connection.CallJsonApi("Documents/ListDocumentsSentToMe", null);
        }

        ///<summary>Список документов, отправленных мне.</summary>
        public Task<object> ListDocumentsSentToMeAsync()
        {
            return connection.CallJsonApiAsync("Documents/ListDocumentsSentToMe", null);
        }

        ///<summary>Список документов, отправленных мной другим пользователям.</summary>
        public object ListDocumentsIown()
        {
            // The route string is sent exactly as spelled here, so changing its case or spelling
            // changes the route requested.
            return connection.CallJsonApi("Documents/ListDocumentsIown", null);
        }

        ///<summary>Список документов, отправленных мной другим пользователям.</summary>
        public Task<object> ListDocumentsIownAsync()
        {
            return connection.CallJsonApiAsync("Documents/ListDocumentsIown", null);
        }

        ///<summary>Список документов определенного контейнера.</summary>
        public object ListContainerDocuments(string containerId)
        {
            // ListContainerDocuments is the only list call with a parameter: containerId chooses
            // which container's documents are listed.
            var parameters = new Dictionary<string, object>
            {
                {"containerId",containerId}
            };
            return connection.CallJsonApi("Documents/ListContainerDocuments", parameters);
        }

        ///<summary>Список документов определенного контейнера.</summary>
        public Task<object> ListContainerDocumentsAsync(string containerId)
        {
            var parameters = new Dictionary<string, object>
            {
                {"containerId",containerId}
            };
            // Same containerId key and route as the blocking version above.
            return connection.CallJsonApiAsync("Documents/ListContainerDocuments", parameters);
        }
    }
}
