/*
 * Wraps one RequestContext and routes reads and writes of user objects, tasks, containers and page
 * groups through the application's managers. A caller gets an instance from CreateQuery or
 * CreateTransaction and disposes it when done, which disposes the context. Creating or editing an
 * object first reads the container's prototype id fact, and that id or its prototype's class
 * decides which manager handles the data. The loaders query the context or the managers and return
 * arrays or client models.
 */
namespace Calbetro.Platform.Web.Models
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;

    using Calbetro.Logics;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Web.Models.ExternalPages;
    using Calbetro.Platform.Web.Text;

    public class DataLoader : IDisposable
    {
        /// <summary>
        /// The loader owns this context: Dispose disposes it, so the context must not be used after
        /// the loader is disposed.
        /// </summary>
        public RequestContext Context { get; private set; }

        private const string AccountQuery = "dalnono.account.AccountQuery";
        private const string DefaultTaskPriority = "dalnono.taskPriority.medium";
        private const string DefaultUserTaskPrototypeId = "dalnono.defaultUserTaskPrototype";
        private const string Id = "id";

        /// <summary>
        /// Fact property linking a container to the prototype its items are created from; it is
        /// read by GetContainerPrototype.
        /// </summary>
        private static readonly QName ContainerPrototypeIdProperty = "dalnono.container.prototypeId".ToQName();
        private readonly Application application;
        private readonly UserObjectManager userObjectManager;
        private readonly UserTaskManager userTaskManager;

        public DataLoader(RequestContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }

            Context = context;

            userObjectManager = Application.Instance.UserObjectManager;
            userTaskManager = Application.Instance.UserTaskManager;
            application = Application.Instance;
        }

        public static DataLoader CreateQuery()
        {
            return new DataLoader(Application.Instance.CreateQueryContext());
        }

        public IDictionary<string, object> LoadAbstractObject(string id)
        {
            return Serializer.QueryObject(Context, id.ToQName());
        }

        public static DataLoader CreateTransaction(bool writeHistory = true)
        {
            // With writeHistory true the transaction is created with the WriteModificationLog
            // option; with false no option is passed (0).
            var options = writeHistory ? RequestContext.RequestOptions.WriteModificationLog : 0;
            return new DataLoader(Application.Instance.CreateTransactionContext(options));
        }

        /// <summary>
        /// Returns the new object's id. The prototype class picks the path: dalnono.UserTask goes
        /// to the task manager, dalnono.TrackedUserObject to the Core Tracker API, and any other
        /// class to the user object manager with the prototype id.
        /// </summary>
        public string CreateObject(string containerId, IDictionary<string, object> objectData)
        {
            var prototypeId = GetContainerPrototype(containerId);
            var prototype = Prototype.ExpandedFind(Context, prototypeId);
            var isTask = prototype.prototypeClass == "dalnono.UserTask";
            var tracked = prototype.prototypeClass == "dalnono.TrackedUserObject";

            // This writes into the caller's dictionary, so the caller sees the container key
            // afterwards, and any container value it already held is replaced.
            objectData["container"] = containerId;
            string result;
            if (isTask)
            {
                result = userTaskManager.Create(Context, null, objectData);
            }
            else if (tracked)
            {
                // The tracker path uses a separate Api call context with the any-license check,
                // not this loader's Context. The out value becomes the id, or null if it is not a
                // string.
                var context = new Api.CallContext {AnyLicenseCheck = true};
                object a;
                Api.Call(context, "Core", "Tracker", "CreateObject", new object[]{null, prototypeId, objectData}, out a);
                result = a as string;
            }
            else
            {
                result = userObjectManager.Create(Context, null, prototypeId, objectData);
            }

            return result;
        }

        public void Dispose()
        {
            Context.Dispose();
        }

        public void EditObject(string containerId, IDictionary<string, object> objectData)
        {
            // objectData must hold an "id" entry, otherwise the indexer throws before any manager
            // is called.
            var id = objectData[Id].AsQName();
            // Unlike CreateObject, the task test here compares the prototype id with the default
            // task prototype, not the prototype class. A container whose prototype has class
            // dalnono.UserTask under another id is edited as a plain user object.
            if (IsTask(containerId))
            {
                userTaskManager.Edit(Context, id, objectData);
            }
            else
            {
                userObjectManager.Edit(Context, id, objectData);
            }
        }

        /// <summary>
        /// Returns the prototype id fact in client string form, or null when the container has no
        /// such fact.
        /// </summary>
        public string GetContainerPrototype(string containerId)
        {
            var id = Context.Model.GetFact(containerId.ToQName(), ContainerPrototypeIdProperty);
            return id == null ? null : id.ToClientString();
        }

        /// <summary>
        /// For a task container, new items default to the current account as assignee and to medium
        /// priority. Other containers get an empty dictionary, never null.
        /// </summary>
        public IDictionary<string, object> GetDefaultObjectData(string containerId)
        {
            var result = new Dictionary<string, object>();
            if (IsTask(containerId))
            {
                result["assignee"] = Context.AccountId.ToClientString();
                result["priority"] = DefaultTaskPriority;
            }

            return result;
        }

        /// <summary>
        /// True only when the prototype id equals the default user task prototype id. A container
        /// with no prototype fact gives null, so the result is false.
        /// </summary>
        public bool IsTask(string containerId)
        {
            var prototypeId = GetContainerPrototype(containerId);
            var task = prototypeId == DefaultUserTaskPrototypeId;
            return task;
        }

        public ExternalPages.AccountModel[] LoadAccounts()
        {
            var result = application.AccountManager.ListAccounts(Context).Select(a => new ExternalPages.AccountModel(a)).ToArray();
            return result;
        }

        public AttachmentItem[] LoadAttachments(string userObjectId)
        {
            // Each attachment dictionary becomes an AttachmentItem through its dictionary
            // constructor, so entries whose keys or value types don't match a property are
            // dropped.
            var result =
                application.AttachmentManager.GetAttachmentListTree(Context, userObjectId, true).Select(a => new AttachmentItem(a))
                    .ToArray();
            return result;
        }

        public IDictionary<string, object>[] LoadContainers()
        {
            // The cast requires the container manager to be a ContainerEditor; any other
            // implementation makes this throw InvalidCastException.
            var result = ((ContainerEditor)application.ContainerManager).ListAvailableContainers(Context, null, true).ToArray();
            return result;
        }

        /// <summary>
        /// The containers of the current user's work: those whose items are tasks.
        /// </summary>
        public IDictionary<string, object>[] LoadMyWorkContainers()
        {
            // IsTask runs once per container, so each container costs one prototype fact lookup.
            return LoadContainers().Where(c => IsTask(Calbetro.Common.DictionaryExtension.GetValueOrDefault<string>(c, "id"))).ToArray();
        }

        /// <summary>
        /// The properties that a page group shows, with their user properties; none for an unknown
        /// group.
        /// </summary>
        public ExternalPageDisplayProperty[] LoadExternalPageDisplayProperties(string groupId)
        {
            // Loads the group together with its display properties, their user properties and
            // their variants. SingleOrDefault throws if two groups share the id.
            var group = Context.Data.ExternalPageGroup
                .Include(g => g.displayPropertiesRef.Select(p => p.userPropertyRef.variantsRef))
                .SingleOrDefault(g => g.id == groupId);
            return group == null ? new ExternalPageDisplayProperty[0] : group.displayPropertiesRef.ToArray();
        }

        /// <summary>
        /// Returns null when there is no page group with this id.
        /// </summary>
        public ExternalPageGroup LoadExternalPageGroup(string groupId)
        {
            return ExternalPageGroup.Find(Context, groupId);
        }

        public string[] LoadFollowers(string userObjectId)
        {
            var thingId = userObjectId.ToQName();
            // The subscribers are read from the context's axioms and returned as client string
            // ids.
            return Application.Instance.NotificationManager.GetSubscribers(Context.Axioms, thingId).Select(f => f.ToClientString()).ToArray();
        }

        public IDictionary<string, object> LoadObject(string id)
        {
            var result = userObjectManager.GetWithLongName(Context, id);
            return result;
        }

        public IDictionary<string, object>[] LoadPossibleResolutions(string workflowItemId)
        {
            var possibleResolutions = Serializer.QueryObjectCollection(Context, workflowItemId.ToQName(), "dalnono.possibleResolutions".ToQName()).ToArray();
            return possibleResolutions;
        }

        public EnumModel[] LoadPriorities()
        {
            // Each id is the prefix plus the lower-cased name, e.g. "Medium" gives
            // "dalnono.taskPriority.medium", the same as DefaultTaskPriority. The display name comes
            // from the resource key with the original case.
            var priorities = new[] { "High", "Low", "Medium" };
            return
                priorities.Select(
                    x =>
                    new EnumModel
                        {
                            Id = "dalnono.taskPriority." + x.ToLower(), 
                            Name = LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Priority_" + x, LocalizationManager.Culture)
                        }).ToArray();
        }

        public EnumModel[] LoadStatuses()
        {
            // "NotStarted" becomes "dalnono.taskStatus.notStarted", the id that a task's taskStatus holds.
            var statuses = new[] { "NotStarted", "InProgress", "Completed" };
            return
                statuses.Select(
                    x =>
                    new EnumModel
                        {
                            Id = "dalnono.taskStatus." + char.ToLower(x[0]) + x.Substring(1),
                            Name = LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_Status_" + x, LocalizationManager.Culture)
                        }).ToArray();
        }
    }
}
