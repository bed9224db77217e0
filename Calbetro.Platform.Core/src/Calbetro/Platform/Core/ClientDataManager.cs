/*
 * Keeps a text blob per model node as an attachment stream, plus a URI fact that points at the
 * client-data handler with the node id and a tick stamp. Update replaces both facts and then
 * raises ClientDataUpdate, while Get returns the attachment stream. Clone copies a node's data to
 * another node. It either reads the text into a literal or reuses or copies the attachment,
 * depending on whether the two contexts are linked.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    using Calbetro.Logics;
    using Calbetro.Platform.Infrastructure;

    public class ClientDataManager
    {
        [QNameConstants]
        public static class Names
        {
            public const string GetClientDataUriPrefix = "/GetClientData.ashx";
            /// <summary>
            /// {0} is the node id in client form and {1} the tick count of a time, so writes at
            /// different times produce distinct URIs.
            /// </summary>
            public const string GetClientDataUriPattern = GetClientDataUriPrefix + "?id={0}&dt={1}";

            public static readonly QName ClientData = Logics.Names.CreateConstant("clientData");
            public static readonly QName ClientDataUri = Logics.Names.CreateConstant("clientDataUri");
        }

        private readonly AttachmentManager attachmentManager;

        public ClientDataManager(AttachmentManager attachmentManager)
        {
            this.attachmentManager = attachmentManager;
        }

        internal void Update(RequestContext context, QName id, IDictionary<string, object> data)
        {
            object clientData = null;

            // A settings dictionary without the clientData key leaves the node untouched and
            // raises no event.
            if (data.TryGetValue(Names.ClientData.LocalName, out clientData))
                Update(context, id, (string)clientData);
        }

        internal void Update(RequestContext context, QName id, string clientData)
        {
            // Both facts are removed first, so null or empty text clears the data; the event below
            // is raised either way.
            context.Model.RemoveStatements(id, Names.ClientData);
            context.Model.RemoveStatements(id, Names.ClientDataUri);

            if (!string.IsNullOrEmpty(clientData))
            {
                // A fresh 32-character hex id is used for each write; the writer is disposed
                // before attaching, so the text is flushed to the upload stream first.
                var clientDataFileId = Guid.NewGuid().ToString("N");
                using (var clientDataStream = attachmentManager.GetNewUploadStream(clientDataFileId))
                using (var clientDataWriter = new StreamWriter(clientDataStream))
                    clientDataWriter.Write(clientData);

                AttachmentManager.AttachStreamSimple(context, id, Names.ClientData, clientDataFileId);

                // Uses the request time ticks, which give a new URI on each update made in a later
                // request.
                var clientDataUri = PrepareClientDataUri(context, id);
                context.Model.ReplaceFactObject(id, Names.ClientDataUri, clientDataUri);
            }

            OnClientDataUpdate(context, id, clientData);
        }

        public object Get(RequestContext context, string id)
        {
            return Get(context, id.ToQName());
        }

        public object Get(RequestContext context, QName id)
        {
            // Returns whatever the attachment helper yields for the clientData fact of this node.
            return AttachmentManager.GetStreamSimple(context.Model, id, Names.ClientData);
        }

        public void Set(RequestContext context, string id, string data)
        {
            Update(context, id.ToQName(), data);
        }

        /// <summary>
        /// Copies client data of the source model instance to the target model instance. If linked contexts are used, uses native transfger mechanism rather than serialize data to the memory.
        /// </summary>
        /// <param name="sourceContext">Read-only context of the instance being cloned.</param>
        /// <param name="targetContext">The context of the target which must be writable.</param>
        /// <param name="oldId">Id of the instance model node being cloned.</param>
        /// <param name="newId">Id of the target instance model node.</param>
        public void Clone(RequestContext sourceContext, RequestContext targetContext, QName oldId, QName newId)
        {
            // Copies data only when the source URI has the form built by PrepareClientDataUri; the
            // new node then gets a URI built from the target request time.
            var model = targetContext.Model;

            if (oldId == null || newId == null)
                return;

            // Client data URI

            var axioms = sourceContext.Axioms;
            var clientDataUri = axioms.GetFact(oldId, Names.ClientDataUri);
            // A URI that is not a string literal, does not start with the handler prefix
            // (case-insensitive), or ends with .js is copied verbatim and no data is copied.
            // Example: a value ending in app.js is kept as is, while one starting with
            // /getclientdata.ashx goes on to copy the data.
            if (clientDataUri != null && (!clientDataUri.IsLiteral<string>() ||
                !clientDataUri.GetValue<string>().ToLower().StartsWith(Names.GetClientDataUriPrefix.ToLower()) ||
                clientDataUri.GetValue<string>().ToLower().EndsWith(".js")))
            {
                model.ReplaceFactObject(newId, Names.ClientDataUri, clientDataUri);
                return;
            }

            var clientDataUriPrepared = PrepareClientDataUri(targetContext, newId);

            var isLinked = sourceContext.IsLinkedContext(targetContext);
            if (!isLinked)
            {
                // Unlinked contexts: reads the whole stream and stores the text as a plain literal
                // on the target; a missing stream only logs a warning and leaves the target
                // without data or URI.
                using (var clientDataStream = AttachmentManager.GetStreamSimple(sourceContext.Model, oldId, Names.ClientData))
                {
                    if (clientDataStream != null)
                    {
                        using (var clientDataReader = new StreamReader(clientDataStream))
                        {
                            model.ReplaceFactObject(newId, Names.ClientData, clientDataReader.ReadToEnd());
                            model.ReplaceFactObject(newId, Names.ClientDataUri, clientDataUriPrepared);
                        }
                    }
                    else
                    {
                        var message = string.Format("ClientDataManager.Clone: clientDataStream == null. OldId: {0}, NewId: {1}, SourceClientDataUri: {2}", oldId, newId, clientDataUri);
                        Log.Instance.Warn(message);
                    }
                }
            }
            else
            {
                var oldLinkAttachment = sourceContext.Model.GetFact(oldId, Names.ClientData);
                var oldClientDataUri = sourceContext.Axioms.GetFact(oldId, Names.ClientDataUri);
                if (oldLinkAttachment != null)
                {
                    // Linked contexts: a string literal is reused as is, and any other value is
                    // copied through the attachment manager.
                    model.AddFact(newId, Names.ClientData, oldLinkAttachment.IsLiteral<string>() ? oldLinkAttachment : attachmentManager.CopyStream(sourceContext, oldLinkAttachment));
                    model.ReplaceFactObject(newId, Names.ClientDataUri, clientDataUriPrepared);
                }
                else if (oldClientDataUri != null)
                {
                    // Without data, the source URI is still carried over.
                    model.ReplaceFactObject(newId, Names.ClientDataUri, oldClientDataUri);
                }
                else
                {
                    var message = string.Format("ClientDataManager.Clone: clientDataUri == null. OldId: {0}, NewId: {1}, SourceClientDataUri: {2}", oldId, newId, clientDataUri);
                    Log.Instance.Warn(message);
                }
            }
        }

        public event EventHandler<ClientDataUpdateEventArgs> ClientDataUpdate;

        private void OnClientDataUpdate(RequestContext context, QName id, string data)
        {
            // Raised only when handlers are attached and id is non-null; null data is passed as an
            // empty string.
            if (ClientDataUpdate != null && id != null)
                ClientDataUpdate(this, new ClientDataUpdateEventArgs(context, id, data ?? ""));
        }

        internal static string PrepareClientDataUri(RequestContext context, QName id)
        {
            return PrepareClientDataUri(context.RequestTime, id);
        }

        internal static string PrepareClientDataUri(DateTime now, QName id)
        {
            return string.Format(Names.GetClientDataUriPattern, id.ToClientString(), now.Ticks);
        }

        public class ClientDataUpdateEventArgs : EventArgs
        {
            /// <summary>
            /// Data is set before the null checks on id and context can throw.
            /// </summary>
            public ClientDataUpdateEventArgs(RequestContext context, QName clientDataId, string data)
            {
                Data = data;
                if (clientDataId == null)
                    throw new ArgumentNullException("clientDataId");

                if (context == null)
                    throw new ArgumentNullException("context");

                ClientDataId = clientDataId;
                Context = context;
            }

            public QName ClientDataId { get; private set; }

            public RequestContext Context { get; private set; }

            public string Data { get; private set; }
        }
    }
}
