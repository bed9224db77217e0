/*
 * Holds one logged-on connection and turns each platform call into the add-in's models. Calls go
 * out three ways: the core service client for attachments, data sets and workplaces, plain site
 * requests for pages and MVC actions, and JSON posts to the Ext.Direct router. GetWorkplaceList
 * stores its result in a field, and GetMyListsDatasetList reads that stored list, fetching it only
 * if it is still null. The router counter rises with every router call on the same instance.
 * Dispose closes the core and tracker service clients, aborting any that is faulted or fails to
 * close.
 */
namespace Calbetro.OutlookAddin.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;

    using Calbetro.OutlookAddin.Core.Data.Model;
    using Calbetro.OutlookAddin.Core.Model;
    using Calbetro.OutlookAddin.Core.Util;

    using Newtonsoft.Json.Linq;

    using Attachment = Calbetro.OutlookAddin.Core.Model.Attachment;
    using DataSet = Calbetro.OutlookAddin.Core.Model.DataSet;

    /// <summary>
    /// One logged-on connection to the platform: the core and tracker services, the site's pages
    /// and handlers, and the Ext.Direct router, with the server's answers turned into the
    /// add-in's models.
    /// </summary>
    public class PlatformClient : IDisposable
    {
        /// <summary>
        /// Relative to the server, like the addresses given to GetResponse.
        /// </summary>
        private const string RouterPath = "router.asmx";

        private readonly Connection connection;

        /// <summary>
        /// Null until GetWorkplaceList first runs; later calls of GetMyListsDatasetList reuse it
        /// and see no change on the server until GetWorkplaceList is called again.
        /// </summary>
        private Workplace[] workplaces;

        /// <summary>
        /// Pre-incremented per router call, so the first call on a new client sends tid 1, the next
        /// tid 2.
        /// </summary>
        private int transactionId;

        /// <summary>
        /// Logs on with the given parameters; a refused logon throws.
        /// </summary>
        public PlatformClient(ConnectionParameters parameters)
        {
            // The logon happens here, so a constructed client is already authenticated.
            connection = Connection.Create(parameters);
        }

        public string AccountId
        {
            get { return connection.AccountId; }
        }

        public CoreWebServiceBasicClient CoreService
        {
            get { return connection.CoreService; }
        }

        public TrackerModel.CoreWebServiceBasicClient TrackerService
        {
            get { return connection.TrackerService; }
        }

        /// <summary>
        /// Gets a page or handler of the site by its address relative to the server.
        /// </summary>
        public Stream GetResponse(string relativeUrl)
        {
            return connection.GetResponse(relativeUrl);
        }

        /// <summary>
        /// Gets an MVC action of the site (controller/action).
        /// </summary>
        public Stream GetResponse(string action, string controller)
        {
            // The arguments come action first but the path puts the controller first: action
            // "Save", controller "Items" requests "Items/Save".
            return connection.GetResponse(controller + "/" + action);
        }

        /// <summary>
        /// Calls an Ext.Direct method through the router and returns its result as JSON.
        /// </summary>
        public string GetRouterResponse(string action, string method, object[] data)
        {
            var request = connection.CreateRequest(RouterPath, "POST");
            request.ContentType = "application/json";
            request.Headers.Add("X-Requested-With", "XMLHttpRequest");

            // The envelope is built as a dictionary and serialized, with the counter bumped here
            // so each call gets its own tid.
            var body = Encoding.UTF8.GetBytes(ClientJsonSerializer.ToJson(new Dictionary<string, object>
                {
                    { "action", action },
                    { "method", method },
                    { "data", data },
                    { "type", "rpc" },
                    { "tid", ++transactionId }
                }));
            // The length is the UTF-8 byte count, not the character count: a body holding "é" is
            // one character but two bytes.
            request.ContentLength = body.Length;
            using (var stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }

            string json;
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                json = reader.ReadToEnd();
            }

            // The router may answer with a batch array or a single object; for an array only its
            // first element is read.
            var token = JToken.Parse(json);
            // A token that is neither an array nor an object fails this cast and throws.
            var answer = token is JArray ? (JObject)token.First : (JObject)token;
            // A router-level exception names the action and method in the message, e.g.
            // "Items.Save: ...".
            if ((string)answer["type"] == "exception")
            {
                throw new WebException(string.Format("{0}.{1}: {2}", action, method, (string)answer["message"]));
            }

            // The router answers each call in its envelope: data (a JSON text, as the core gives it), and code 500 with the error.
            var result = answer["result"];
            // A result without a code, or with any code other than 500, passes this check.
            if (result != null && (int?)result["code"] == 500)
            {
                // The exception code is preferred; the message is used only when exceptionCode is
                // absent.
                throw new WebException(string.Format("{0}.{1}: {2}", action, method, (string)result["exceptionCode"] ?? (string)result["message"]));
            }
            result = result == null ? null : result["data"];
            // Both a missing data member and an explicit JSON null give null to the caller.
            if (result == null || result.Type == JTokenType.Null)
            {
                return null;
            }
            // A string payload is returned as it stands, since the core already sends JSON text;
            // any other token is written back out as compact JSON.
            return result.Type == JTokenType.String ? (string)result : result.ToString(Newtonsoft.Json.Formatting.None);
        }

        public string AttachmentCreate(string userObjectId, Attachment attachment)
        {
            // The file name comes from the actual revision; an attachment without one is created
            // with a null file name.
            return CoreService.AttachmentCreate(userObjectId, new AttachmentIn
                {
                    id = attachment.Id,
                    description = attachment.Description,
                    fileName = attachment.ActualRevision != null ? attachment.ActualRevision.FileName : null
                });
        }

        public string AttachmentSetData(string userObjectId, string attachmentId, string streamPath, AttachmentRevision revision)
        {
            // A null revision sends an empty revision config rather than null.
            var config = revision == null
                             ? new AttachmentAttachmentRevisionIn()
                             : new AttachmentAttachmentRevisionIn
                                 {
                                     id = revision.Id,
                                     description = revision.Description,
                                     fileName = revision.FileName,
                                     author = revision.AuthorId,
                                     date = revision.Date
                                 };
            // streamPath is meant to be a path returned by AttachmentUpload.
            return CoreService.AttachmentSetData(userObjectId, attachmentId, streamPath, config);
        }

        public AttachmentInfo AttachmentGet(string attachmentId)
        {
            return ToAttachmentInfo(CoreService.AttachmentGet(attachmentId));
        }

        public AttachmentInfo[] GetAttachmentList(string userObjectId)
        {
            // A null list from the service becomes an empty array; a null entry maps to a null
            // AttachmentInfo.
            return (CoreService.AttachmentList(userObjectId) ?? new AttachmentOut[0]).Select(ToAttachmentInfo).ToArray();
        }

        public bool RemoveAttachment(string attachmentId)
        {
            return CoreService.AttachmentDelete(attachmentId);
        }

        /// <summary>
        /// Uploads a file's bytes and returns the path the server stored them under.
        /// </summary>
        public string AttachmentUpload(byte[] attachmentData)
        {
            return CoreService.AttachmentUpload(attachmentData);
        }

        public DataSet GetDatasetConfig(string dataSetId)
        {
            // The returned columns keep the service's order, followed by any technical column
            // whose id the data set lacks; with columns "id" and "name" the result is id, name,
            // lastReadDate, lastWriteDate, and with no columns all three technical ones.
            var config = CoreService.DataSetGetConfig(dataSetId);
            return new DataSet
                {
                    Id = config.id,
                    ClientDataUri = config.clientDataUri,
                    ContainerId = config.container,
                    Expression = config.expression,
                    Name = config.name,
                    Description = config.description,
                    LastWriteDate = config.lastWriteDate,
                    SourceContainer = config.sourceContainer,
                    SourceItemPrototype = config.sourceItemPrototype,
                    Columns = (config.columns ?? new DatasetColumnOut[0])
                        .Select(c => new DataSetColumn { Id = c.id, PropertyId = c.id, Name = c.name, Expression = c.expression, Type = c.type })
                        .Concat(TechnicalColumns.Where(t => config.columns == null || config.columns.All(c => c.id != t.Id)))
                        .ToArray()
                };
        }

        /// <summary>
        /// The columns that the item list reads on every row (its id, read and write dates) and that a
        /// data set does not list itself: added to its columns, as the site's data set view adds them
        /// to its query (EleganceDatasetController's technical columns).
        /// </summary>
        private static readonly DataSetColumn[] TechnicalColumns =
            {
                new DataSetColumn { Id = "id", PropertyId = "id" },
                new DataSetColumn { Id = "lastReadDate", PropertyId = "lastReadDate", Type = "dateTime" },
                new DataSetColumn { Id = "lastWriteDate", PropertyId = "lastWriteDate", Type = "dateTime" }
            };

        public DataSetData GetDataSetData(string dataSetId)
        {
            // Only the id is set in the query, so the whole data set is requested.
            var data = CoreService.DataSetGetData(new DatasetQueryConfigIn { id = dataSetId });
            // Cast runs when ToList enumerates, so an item that is not a string-keyed dictionary
            // throws InvalidCastException here.
            return new DataSetData
                {
                    Data = (data.items ?? new object[0]).Cast<IDictionary<string, object>>().ToList()
                };
        }

        public DataSetItem GetDataSetItem(string dataSetId, string userObjectId)
        {
            var data = CoreService.DataSetGetItemData(dataSetId, userObjectId);
            // A null answer, or an item that is not a string-keyed dictionary, yields null
            // ItemFields instead of an exception.
            return new DataSetItem { ItemFields = data == null ? null : data.item as IDictionary<string, object> };
        }

        /// <summary>
        /// Lists the user's workplaces and keeps them for the lists that depend on them.
        /// </summary>
        public Workplace[] GetWorkplaceList()
        {
            // The mapped array is both stored in the workplaces field and returned; a null answer
            // from the service stores an empty array, which then counts as loaded.
            return workplaces = (CoreService.WorkspaceList() ?? new ContainerListItemOut[0])
                .Select(c => new Workplace
                    {
                        id = c.id,
                        name = c.name,
                        description = c.description,
                        isPersonal = c.isPersonal,
                        prototypeId = c.prototypeId,
                        prototypeName = c.prototypeName,
                        type = c.type
                    })
                .ToArray();
        }

        /// <summary>
        /// Lists the datasets of a container (a group); null lists the global ones.
        /// </summary>
        public IEnumerable<DataSet> GetDataSetList(string groupId)
        {
            // ToList makes the mapping run now rather than when the caller enumerates.
            return (CoreService.DataSetList(groupId) ?? new DatasetListItemOut[0]).Select(ToDataSet).ToList();
        }

        /// <summary>
        /// The datasets that stand in the user's personal workplace.
        /// </summary>
        public IEnumerable<DataSet> GetMyListsDatasetList()
        {
            // A workplace whose isPersonal is null counts as not personal.
            var personal = new HashSet<string>((workplaces ?? GetWorkplaceList())
                                                   .Where(w => w.isPersonal.GetValueOrDefault())
                                                   .Select(w => w.id));
            // Every data set is fetched and filtered here; one without a container is dropped.
            return (CoreService.DataSetListAll() ?? new DatasetListItemOut[0])
                .Where(d => d.container != null && personal.Contains(d.container))
                .Select(ToDataSet)
                .ToList();
        }

        /// <summary>
        /// The datasets that others share with the user.
        /// </summary>
        public IEnumerable<DataSet> GetSharedListsDatasetList()
        {
            // A data set whose shared flag is null is treated as not shared.
            return (CoreService.DataSetListAll() ?? new DatasetListItemOut[0])
                .Where(d => d.shared.GetValueOrDefault())
                .Select(ToDataSet)
                .ToList();
        }

        public void Dispose()
        {
            // The core client is closed before the tracker client; a failure in one does not stop
            // the other, since Close catches it.
            Close(CoreService);
            Close(TrackerService);
        }

        private static void Close(System.ServiceModel.ICommunicationObject service)
        {
            if (service == null)
                return;
            try
            {
                // A faulted WCF channel throws on Close, so it is aborted instead.
                if (service.State == System.ServiceModel.CommunicationState.Faulted)
                    service.Abort();
                else
                    service.Close();
            }
            catch (Exception)
            {
                // Any failure during Close falls back to Abort, so Dispose itself does not throw
                // from here.
                service.Abort();
            }
        }

        /// <summary>
        /// Only the fields the list calls return are copied; columns and other details need
        /// GetDatasetConfig.
        /// </summary>
        private static DataSet ToDataSet(DatasetListItemOut item)
        {
            return new DataSet
                {
                    Id = item.id,
                    Name = item.name,
                    ContainerId = item.container,
                    ContainerName = item.containerName
                };
        }

        private static AttachmentInfo ToAttachmentInfo(AttachmentOut attachment)
        {
            // A null attachment from the service maps to null.
            return attachment == null
                       ? null
                       : new AttachmentInfo(attachment.actualRevision, attachment.fileName, attachment.httpUri, attachment.id);
        }
    }
}
