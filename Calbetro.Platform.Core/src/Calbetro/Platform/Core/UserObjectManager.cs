/*
 * Creates, edits, reads, moves, clones and exports user objects stored as facts in the request
 * context's model, and builds PNG thumbnail strips of image attachments. Create and EditInternal
 * follow the same pipeline. They pull the "attachments" entry out of the incoming data, default
 * the title, check per-property write permission and write through the context's instance editor.
 * Then they run triggers, process attachments, add a history event and raise OnEventTrigger. Edit
 * sends objects typed as user tasks to UserTaskManager, so that property must be assigned before
 * such edits. Reads run the same per-property check in visibility mode to drop hidden properties,
 * then stamp the reader's last-read time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Logics.Debug;
using Calbetro.Logics.Ontology;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Think;
using Calbetro.Platform.Core.Objects;
using Calbetro.Platform.Export;
using Calbetro.Platform.FullTextSearch;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Scheduling;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Threading;
using static Calbetro.Common.DictionaryExtension;

namespace Calbetro.Platform.Core
{
    using N3 = Calbetro.Logics.NTriples.N3;

    public class UserObjectManager
    {
        /// <summary>
        /// Text key passed to Serializer.GetLocalizedText to fill the title. Create uses it when
        /// the title is missing, null or empty; EditInternal uses it only when the caller sends an
        /// empty or null title.
        /// </summary>
        private const string titleNotSpecified = "http://calbetro.com/text/dalnono/platform/task#titleNotSpecified";
        /// <summary>
        /// Raised by EditInternal after the write and the triggers, but before attachments and
        /// history. Handlers get the data dictionary after "attachments" was removed and the title
        /// was defaulted.
        /// </summary>
        public event EventHandler<ObjectEditEventArgs> AfterEdit;
        /// <summary>
        /// Raised last in Create (OnCreate) and EditInternal (OnChange), with the object's
        /// container fact attached.
        /// </summary>
        public event EventHandler<EventTriggerArgs> OnEventTrigger;

        public AccountManager AccountManager { get; set; }
        public UserTaskManager UserTaskManager { get; set; }
        private UserDataManager userDataManager;
        private DataSetManager dataSetManager;
        private TriggerManager triggerManager;
        private NotificationManager notificationManager;
        private AttachmentManager attachmentManager;
        
        #region generate Id
        /// <summary>
        /// Parsed once in the static constructor into a rule that yields any triple, and then
        /// specialised into the two queries below.
        /// </summary>
        private static readonly Logics.Debug.Text queryStr = "{ ?s ?p ?o } => {?s ?p ?o}.";
        /// <summary>
        /// Binds subject and predicate and yields the matching facts; FillDefaultPropertyValues
        /// uses it to read a prototype's DefaultValue facts.
        /// </summary>
        private static readonly ContextableQuery getFactQuery;
        /// <summary>
        /// Binds subject, predicate and object, so a non-empty result means that exact triple
        /// holds; both CheckPerPropertySecurity overloads rely on this.
        /// </summary>
        private static readonly ContextableQuery hasFactQuery;

        static UserObjectManager()
        {
            // Single throws unless parsing yields exactly one statement; an exception here
            // surfaces as a TypeInitializationException on first use of the class.
            var query = N3.Parse(queryStr).Single();
            getFactQuery = query.MakeContextableQuery("s", "p");
            hasFactQuery = query.MakeContextableQuery("s", "p", "o");
        }
        #endregion

        /// <summary>
        /// Character class built from every character Path.GetInvalidFileNameChars reports, escaped
        /// for regex use. Export file names replace each match with an underscore.
        /// </summary>
        private static readonly Regex RegexInvalidFileNameChars =
            new Regex(string.Format("[{0}]", Regex.Escape(new string(Path.GetInvalidFileNameChars()))), RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>
        /// Pixel side of each square thumbnail and height of the combined strip. It is also the
        /// cache file prefix, e.g. "64_".
        /// </summary>
        private static float thumbnailSize = 64;

        /// <summary>
        /// Only stores the collaborators; AccountManager and UserTaskManager are assigned through
        /// their properties afterwards.
        /// </summary>
        public UserObjectManager(UserDataManager userDataManager, DataSetManager dataSetManager, TriggerManager triggerManager, NotificationManager notificationManager, AttachmentManager attachmentManager)
        {
            
            this.userDataManager = userDataManager;
            this.dataSetManager = dataSetManager;
            this.triggerManager = triggerManager;
            this.notificationManager = notificationManager;
            this.attachmentManager = attachmentManager;
        }

        public IDictionary<string, object> GetShortInfo(RequestContext context, string id)
        {
            var toQName = id.ToQName();
            // Only the first ShortInfo fact is used. If the object has none, the method returns
            // null instead of an empty dictionary.
            var sqName = context.Model.GetFacts(toQName, Names.UI.ShortInfo).FirstOrDefault() ;
            if (sqName != null)
            {
                return Serializer.QueryObject(context, toQName, sqName, Serializer.QueryFlags.Default);
            }
            return null;
        }

        public IEnumerable<IDictionary<string, object>> GetSubtasks(RequestContext context, string id)
        {
            var objectId = id.ToQName();
            // The data set runs in a derived context that carries one extra statement naming the
            // object as the subtasks query item; that context is disposed when the method returns.
            using (var subtasksContext = context.Add(new Statement(Names.UI.Context, Names.UI.SubtasksQueryItem, objectId)))
            {
                var subtasks = dataSetManager.GetSystemData(subtasksContext, Names.UI.DsSubtasks);
                return subtasks;
            }
        }

        public IEnumerable<IDictionary<string, object>> GetPossibleActions(RequestContext context, string id)
        {
            var objectId = id.ToQName();
            // The object is exposed to the query as the UI context object, so the PossibleActions
            // collection can be computed relative to it.
            using (var actionsContext = context.Add(new Statement(Names.UI.Context, Names.UI.ContextObject, objectId)))
            {
                var transitions = Serializer.QueryObjectCollection(actionsContext, objectId, Names.UI.PossibleActions, Serializer.QueryFlags.Default);
                return transitions;
            }
        }

        public string Create(RequestContext context, IDictionary<string, object> data)
        {
            // With no id and no prototype, the object gets the default user object prototype and a
            // counter-generated id.
            return Create(context, null, null, data);
        }

        public string Create(RequestContext context, string id, string prototypeId, IDictionary<string, object> data)
        {
            
            // A null prototype id falls back to the default prototype, while the class is always
            // the user object template.
            var prototype = prototypeId.ToQName() ?? Names.UserObject.DefaultUserObjectPrototype;
            var objId = Create(context, data, id.ToQName(), Names.UserObject.UserObjectTemplate, prototype);
            return objId.ToClientString();
        }

        public QName Create(RequestContext context, IDictionary<string, object> data, QName id, QName classId, QName prototypeId)
        {
            // Runs first so that defaults fill only properties the caller left out, and so that
            // those defaults also pass through the write-permission check and appear in the
            // trigger change set.
            FillDefaultPropertyValues(context, prototypeId, data);
            if (id == null)
            {
                // Counter ids are keyed by the prototype when one is given, otherwise by the
                // class.
                id = context.InstanceEditor.GenerateCounterId(context, prototypeId ?? classId);
            }
            if (!data.ContainsKey(Names.Container.ContainerObject.LocalName))
            {
                // Objects created without an explicit container land in the current account's
                // workspace.
                data[Names.Container.ContainerObject.LocalName] = Account.GetWorkspace(context, context.AccountId);
            }
            // Attachments are taken out so the instance editor never treats them as a property.
            // They are processed only after the object exists, because attachment creation needs
            // its id.
            var attachData = data.GetObjects("attachments");
            data.Remove("attachments");
            object title;
            // A title that is absent, null or renders as an empty string is replaced by the
            // localized placeholder.
            if (!data.TryGetValue(Names.Prototype.Title.LocalName,out title) || title == null || string.IsNullOrEmpty(title.ToString()))
            {
                data[Names.Prototype.Title.LocalName] = Serializer.GetLocalizedText(context, UserObjectManager.titleNotSpecified);
            }
            var objId = context.InstanceEditor.Create(context, id, classId, prototypeId, data, false);
            
            // The message is built lazily, only if the tracer logs it. Its format is
            // id;prototype;prototype name;class name.
            Tracer.Log(objId, TraceEvent.UserObjectCreate, TraceSeverity.Info, () =>
            {
                var pro = Serializer.GetInstanceName(context, prototypeId);
                var cla = Serializer.GetInstanceName(context, classId);
                return string.Format("{0};{1};{2};{3}", objId, prototypeId, pro, cla);
            });
            // Runs after the write because the check looks up the object's container fact, and
            // objects without one skip every check. Any supplied property holding a not-writable
            // fact against the object throws AccessDeniedException.
            CheckPerPropertySecurity(context, prototypeId, objId, data, Names.Container.PropertyIsNotFullContextWritable, true, (uo, p) => { throw new AccessDeniedException(); });
            context.Model.ReplaceFactObject(objId, Names.Prototype.PrototypeObject, prototypeId);

            if (context.AccountId != null)
                context.Model.ReplaceFactObject(objId, Names.Prototype.Creator, context.AccountId);
            // During a workspace import, an existing CreationDate axiom is kept. Otherwise the
            // creation date is the request time.
            if (!context.WorkspaceImportActive() || !context.Axioms.GetFacts(objId, Names.Prototype.CreationDate).Any())
                context.Model.ReplaceFactObject(objId, Names.Prototype.CreationDate, context.RequestTime);

            // The change set lists every data key, including filled defaults, container and title,
            // plus the OnCreate marker that EditInternal never adds.
            var changedStatements = new HashSet<QName>(data.Keys.Select(p => p.ToQName())){TriggerManager.Names.OnCreate};
            triggerManager.ApplyTriggers(context, objId, prototypeId, changedStatements);
            ProcessAttachments(context, objId, attachData);
            context.AddHistoryEvent(objId, HistoryManager.Names.EventCreate);
            RaiseEventTrigger(context, objId, Calbetro.Platform.DomainModel.EventTriggerType.OnCreate);
            return objId;
        }

        private void RaiseEventTrigger(RequestContext context, QName objectId, Calbetro.Platform.DomainModel.EventTriggerType eventTriggerType)
        {
            // The delegate is copied to a local so it cannot turn null between the test and the
            // call if a handler unsubscribes concurrently.
            var onEventTrigger = OnEventTrigger;
            if (onEventTrigger != null)
                onEventTrigger(this, new EventTriggerArgs(context, objectId, eventTriggerType, null, context.Model.GetFact(objectId, Names.Container.ContainerObject)));
        }

        public string Edit(RequestContext context, string id, IDictionary<string, object> data)
        {
            var editQName = id.ToQName();
            var userObjectId = this.Edit(context, editQName, data);
            return userObjectId.ToClientString();
        }

        /// <summary>
        /// Writes the container, and the assignee when one is given, into the data and edits the
        /// object. It then repeats for every object whose TaskParent is this one. Children get a
        /// fresh dictionary, so they receive only container and assignee, never the caller's other
        /// fields.
        /// </summary>
        private QName MoveRecursive(RequestContext context, QName id, string containerId, string assignee, IDictionary<string, object> data)
        {
            if (assignee != null)
                data[Names.UserTask.TaskAssignee.ToClientString()] = assignee;
            data[Names.Container.ContainerObject.LocalName] = containerId;
            var userTaskId = this.Edit(context, id, data);
            var childIds = context.Model.GetSubjects(Names.UserTask.TaskParent, id);
            foreach (var childId in childIds)
            {
                MoveRecursive(context, childId, containerId, assignee, new Dictionary<string, object>());
            }
            return userTaskId;
        }

        /// <summary>
        /// Only top-level objects may move; an object with a TaskParent throws
        /// ChildObjectNotMovedException. The caller needs delete permission on the object and
        /// create permission in the target, and both containers must share a prototype.
        /// </summary>
        public string Move(RequestContext context, string id, IDictionary<string, object> data)
        {
            var userTaskId = id.ToQName();
            if (context.Axioms.GetFacts(userTaskId, Names.UserTask.TaskParent).Any())
                throw new ChildObjectNotMovedException();
            var oldContainerId = context.Axioms.GetFact(userTaskId, Names.Container.ContainerObject);
            // The "container" key is read and removed so it is not written back as an ordinary
            // property.
            var newContainerId = data.GetValueOrDefault<string>("container").ToQName();
            data.Remove("container");
            if (!Literals.True.Equals(Serializer.QueryFact(context, userTaskId, Logics.Ontology.Names.Security.DeletePermitted)))
                throw new AccessDeniedException(context, context.AccountId, oldContainerId);
            if (!context.Model.HasFact(context.AccountId, Names.Container.UserCanCreateItems, newContainerId))
                throw new AccessDeniedException(context, context.AccountId, newContainerId);
            var newContainerPrototypeId = context.Model.GetFact(newContainerId, Names.Container.PrototypeId);
            if (!newContainerPrototypeId.Equals(context.Model.GetFact(oldContainerId, Names.Container.PrototypeId)))
                throw new InvalidContainerException();
            string assignee = null;
            // A task moved into a personal container of the default task prototype is reassigned
            // to the caller, along with all its descendants.
            if (newContainerPrototypeId.Equals(Names.UserTask.DefaultUserTaskPrototype) && context.Model.HasFact(newContainerId, Names.Container.IsPersonal, Literals.True))
            {
                assignee = context.AccountId.ToClientString();
            }
            var userTask = MoveRecursive(context, userTaskId, newContainerId.ToClientString(), assignee, data);
            return userTask.ToClientString();
        }

        private void ProcessRevisions(RequestContext context, QName objectId, QName attachId, IEnumerable<IDictionary<string, object>> revisionsData, string fileName)
        {
            // Each revision's "stream" string is sent to the attachment manager in list order,
            // with the attachment's file name.
            if (revisionsData == null) return;

            foreach (var revisionData in revisionsData)
            {
                var stream = revisionData.GetValueOrDefault<string>("stream");
                
                attachmentManager.SetAttachmentData(context, objectId.ToClientString(), attachId.ToClientString(), stream, new Dictionary<string, object>{{"fileName",fileName } });
            }
        }

        public void ProcessAttachments(RequestContext context, QName objectId, IEnumerable<IDictionary<string, object>> attachData)
        {
            if (attachData == null) return;

            foreach (var attachInfo in attachData)
            {
                // Entries with an id add revisions to an existing attachment. Entries without an
                // id create a new attachment from their file name, or are skipped when that name
                // is null or empty.
                var attachId = attachInfo.GetValueOrDefault<string>("id").ToQName();

                var fileName = attachInfo.GetValueOrDefault<string>("fileName");
                if (attachId == null)
                {
                    if (string.IsNullOrEmpty(fileName))
                        continue;
                    attachId = attachmentManager.CreateAttachmentInternal(context, objectId.ToClientString(), new Dictionary<string, object> { { "fileName", fileName } });
                }

                var revisionsData = attachInfo.GetObjects("revisions");
                ProcessRevisions(context, objectId, attachId, revisionsData, fileName);
            }
        }

        public QName Edit(RequestContext context, QName userObjectId, IDictionary<string, object> data)
        {
            // Dispatch uses the type axiom: user task instances go to UserTaskManager.Edit, all
            // others to EditInternal.
            var isUserTask = context.Axioms.HasFact(userObjectId, Logics.Names.Common.A, Names.UserTask.UserTaskTemplate);
            if (isUserTask)
            {
                return UserTaskManager.Edit(context, userObjectId, data);
            }
            return EditInternal(context, userObjectId, data);
        }

        public QName EditInternal(RequestContext context, QName userObjectId, IDictionary<string, object> data)
        {
            // The prototype may be null. The security check then passes data through unchanged,
            // and triggers are skipped.
            var prototypeId = context.Axioms.GetFact(userObjectId, Names.Prototype.PrototypeObject);
            
            Tracer.Log(userObjectId ,TraceEvent.UserObjectEdit, TraceSeverity.Info, () =>
            {
                var pro = Serializer.GetInstanceName(context, prototypeId);
                return string.Format("{0};{1};{2}", userObjectId, prototypeId, pro);
            });

            var attachData = data.GetObjects("attachments");
            data.Remove("attachments");
            
            CheckPerPropertySecurity(context, prototypeId, userObjectId, data, Names.Container.PropertyIsNotFullContextWritable, true, (uo, p) => { throw new AccessDeniedException(); });

            object title;
            // Unlike Create, an absent title key leaves the stored title alone; only an explicitly
            // null or empty title is replaced.
            if (data.TryGetValue(Names.Prototype.Title.LocalName, out title))
            {
                if (title == null || string.IsNullOrEmpty(title.ToString()))
                    data[Names.Prototype.Title.LocalName] = Serializer.GetLocalizedText(context, UserObjectManager.titleNotSpecified);
            }
            
            // The id returned by the instance editor drives the write time and the return value.
            // Triggers, events and history use the id that was passed in.
            var id = context.InstanceEditor.Edit(context, userObjectId, data);
            UpdateLastWriteTime(context, id);

            
            if (prototypeId != null)
            {
                // Triggers see only the keys actually sent, without an OnCreate marker, so they
                // can tell an edit from a creation.
                var changedStatements = new HashSet<QName>(data.Keys.Select(p => p.ToQName()));
                triggerManager.ApplyTriggers(context, userObjectId, prototypeId, changedStatements);
            }

            var editHandler = AfterEdit;
            if (editHandler!=null)
                editHandler(this,new ObjectEditEventArgs(context, userObjectId, data));

            ProcessAttachments(context, userObjectId, attachData);
            context.AddHistoryEvent(userObjectId, HistoryManager.Names.EventEdit);
            RaiseEventTrigger(context, userObjectId, Calbetro.Platform.DomainModel.EventTriggerType.OnChange);
            return id;
        }


        /// <summary>
        /// For each data key, tests whether the fact (property, checkerPredicate, item) holds. With
        /// isnot true a present fact fails; with isnot false a missing fact fails. Each failure
        /// calls onFailure, which may throw or return a reduced dictionary. Example: Get passes the
        /// visibility predicate with isnot false, so a key with no visibility fact is removed. A
        /// null or default-task prototype, or an item without a container, skips all checks.
        /// </summary>
        private static IDictionary<string, object> CheckPerPropertySecurity(RequestContext context, QName prototypeId, QName item, IDictionary<string, object> data,
                                                             QName checkerPredicate, bool isnot, Func<IDictionary<string, object>, string, IDictionary<string, object>> onFailure)
        {
            if (prototypeId == null || prototypeId.Equals(Names.UserTask.DefaultUserTaskPrototype))
                return data;
            using (var cqc = context.Model.CreateQueryContext())
            {
                var container = cqc.Target.GetFacts(item, Names.Container.ContainerObject).FirstOrDefault();
                if (container == null)
                    return data;

                // One binding array is reused; only the subject slot changes per property.
                var ctx = new[] { new KeyValuePair<string, QName>("s", null), new KeyValuePair<string, QName>("p", checkerPredicate), new KeyValuePair<string, QName>("o", item) };
                // The keys are copied with ToArray so onFailure can remove entries from data
                // during the loop.
                foreach (var p in data.Keys.Select(p => p.ToQName()).ToArray())
                {
                    ctx[0] = new KeyValuePair<string, QName>("s", p);
                    // The outer using owns the query context; each invocation receives it through
                    // DoNotDispose.
                    using (var qr = hasFactQuery.Invoke(cqc.DoNotDispose(), ctx, context.Statements))
                    {
                        var nocheck = qr.Any();
                        if (isnot && nocheck || !isnot && !nocheck)
                            data = onFailure(data, p.ToClientString()); 
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// Boolean form for a single property: true means allowed. A null container, or an item
        /// whose prototype is the default user task prototype, always passes. Otherwise the same
        /// isnot rule as the dictionary overload applies.
        /// </summary>
        internal static bool CheckPerPropertySecurity(RequestContext context, QName propertyId, QName containerId, QName itemId, QName checkerPredicate, bool isnot)
        {
            if (containerId == null)
                return true;
            using (var cqc = context.Model.CreateQueryContext())
            {
                
                if (cqc.Target.Match(itemId, Names.Prototype.PrototypeObject, Names.UserTask.DefaultUserTaskPrototype)) return true;

                var ctx = new[] { new KeyValuePair<string, QName>("s", propertyId), new KeyValuePair<string, QName>("p", checkerPredicate), new KeyValuePair<string, QName>("o", itemId) };
                using (var qr = hasFactQuery.Invoke(cqc.DoNotDispose(), ctx, context.Statements))
                {
                    var nocheck = qr.Any();
                    if ((isnot && nocheck) || (!isnot && !nocheck))
                        return false;
                }
            }
            return true;
        }

        public void UpdateLastWriteTime(RequestContext context, QName id)
        {
            // Besides the write date, the object's last-read time is updated through
            // userDataManager.
            context.Model.ReplaceFactObject(id, Names.Prototype.LastWriteDate, context.RequestTime);
            userDataManager.UpdateLastReadTime(context, id);
        }

        public IDictionary<string, object> Get(RequestContext context, string id)
        {
            var objectQName = id.ToQName();
            // Reads with default flags, strips properties the visibility check rejects, then marks
            // the object as read.
            var data = Serializer.QueryObject(context, objectQName, Serializer.QueryFlags.Default);
            var prototypeId = context.Axioms.GetFact(objectQName, Names.Prototype.PrototypeObject);
            data = CheckPerPropertySecurity(context, prototypeId, objectQName, data, Names.Container.PropertyIsFullContextVisible, false, (uo, p) =>
                                                             {
                                                                 uo.Remove(p);
                                                                 return uo;
                                                             });

            userDataManager.UpdateLastReadTime(context, objectQName);
            return data;
        }

        public IDictionary<string, object> GetWithLongName(RequestContext context, string id)
        {
            
            var objectQName = id.ToQName();
            // Same as Get, but property keys come back in long form.
            var data = Serializer.QueryObject(context, objectQName, Serializer.QueryFlags.LongPropertyNames);
            var prototypeId = context.Axioms.GetFact(objectQName, Names.Prototype.PrototypeObject);
            data = CheckPerPropertySecurity(context, prototypeId, objectQName, data, Names.Container.PropertyIsFullContextVisible, false, (uo, p) =>
            {
                uo.Remove(p);
                return uo;
            });

            userDataManager.UpdateLastReadTime(context, objectQName);
            return data;
        }

        public QName Clone(RequestContext sourceContext, QName id, RequestContext targetContext, QName container, params QName[] excludedPredicates)
        {
            // Clone copies through Create, so the copy gets a new counter id in the target
            // context, filled defaults, a security check, triggers and a history event.
            sourceContext.IsLinkedContext(targetContext);
            var data = Serializer.QueryObject(sourceContext, id, Serializer.QueryFlags.LeaveUriQnames);
            var prototypeId = sourceContext.Model.GetFact(id, Names.Prototype.PrototypeObject);
            var classId = sourceContext.Axioms.GetFact(id, Logics.Names.Common.A);
            var prototype = sourceContext.OntologyCache.GetUserOntology(sourceContext, prototypeId);
            var excludes = new HashSet<QName>(excludedPredicates);
            foreach (var propertyInfo in prototype.Properties)
            {
                // Calculated properties and the caller's excluded predicates are dropped by short
                // name, so they are recomputed or left unset in the copy.
                if (propertyInfo.Calculated || excludes.Contains(propertyInfo.Id))
                    data.Remove(propertyInfo.ShortName);
            }
            data[Names.Container.ContainerObject.LocalName] = container.ToClientString();
            // Write date and id are removed so Create assigns fresh ones. The creation date and
            // creator come from Create as well.
            data.Remove(Names.Prototype.LastWriteDate.LocalName);
            data.Remove(Names.Common.Id.LocalName);
            return Create(targetContext, data, null, classId, prototypeId);
        }

        public QName CloneForExport(RequestContext sourceContext,QName id, RequestContext targetContext, QName container)
        {
            // Unlike Clone, this is a raw fact copy under a new internal id. It skips defaults,
            // security checks, triggers and history, and it leaves out the attachment root and all
            // read/write date facts, including the source account's own last-read predicate.
            var newId = targetContext.InstanceEditor.CreateInternalReferenceableId();
            targetContext.InstanceEditor.Copy(sourceContext.Model, targetContext.Model, id, newId, new[] {AttachmentManager.Names.Root, Names.Prototype.LastReadDate, Names.Prototype.LastWriteDate,
                UserDataManager.Names.LastReadDatePredicate, UserDataManager.GetAccountlastReadDatePredicate(sourceContext.AccountId)});
            targetContext.Model.ReplaceFactObject(newId, Names.Container.ContainerObject, container);
            targetContext.Model.ReplaceFactObject(newId, Names.Prototype.LastWriteDate, targetContext.RequestTime);
            return newId;
        }

        public void Follow(RequestContext context, string obj, bool follow)
        {
            var objQName = obj.ToQName();
            if (follow)
                notificationManager.AddSubscription(context, context.AccountId, objQName);
            else
                notificationManager.RemoveSubscription(context, context.AccountId, objQName);
        }

        public object GetFollowers(RequestContext context, string obj)
        {
            // Returns the subscribers as an array of client strings, empty when there are none.
            return  context.Model.GetFacts(obj.ToQName(), Names.UserObject.AllSubscribers)
                                         .Select(f => f.ToClientString())
                                         .ToArray();
        }

        /// <summary>
        /// Whether the requesting account follows (is subscribed to) the object.
        /// </summary>
        public bool IsFollow(RequestContext context, string obj)
        {
            return notificationManager.IsSubscribed(context, context.AccountId, obj.ToQName());
        }

        /// <summary>
        /// Replaces the whole subscription set. Example: old subscribers {A, B, caller}, new list
        /// [B, C] gives all three of B and C subscribed, a new-subscriber notice for C, and a
        /// removed notice for A. The caller is excluded from the old set, so losing the caller's
        /// own subscription sends no notice.
        /// </summary>
        public void SetFollowers(RequestContext context, string obj, IEnumerable<string> followers)
        {
            var objId = obj.ToQName();
            var oldFollowers = new HashSet<QName>(notificationManager.RemoveSubscriptions(context, objId));
            oldFollowers.Remove(context.AccountId);

            var newFollowers = followers.Select(f => f.ToQName()).ToList();
            var addedFollowers = new List<QName>();
            foreach (var newFollower in newFollowers)
            {
                notificationManager.AddSubscription(context, newFollower, objId);
                if (!oldFollowers.Contains(newFollower))
                    addedFollowers.Add(newFollower);
            }

            if (addedFollowers.Any())
            {
                notificationManager.SendNewSubscriberNotification(context, objId, addedFollowers);
            }

            var removedFollowers = oldFollowers.Except(newFollowers).ToList();
            if (removedFollowers.Any())
            {
                notificationManager.SendRemovedSubscriberNotification(context, objId, removedFollowers);
            }
        }

        public string ValidatePropertyInstanceValue(RequestContext context, String property, String id)
        {
            var propertyId = property.ToQName();
            var itemId = id.ToQName();
            if (propertyId != null && itemId != null)
            {
                // Returns the item's display value only when the property declares an instance
                // type and the item's prototype is that type; otherwise null.
                var propInstType = context.Axioms.GetFact(propertyId, Names.Property.PropertyInstanceType);
                if (propInstType != null &&
                    context.Model.HasFact(id.ToQName(), Names.Prototype.PrototypeObject, propInstType))
                {
                    var v = context.Model.GetFact(id.ToQName(), Names.UI.DisplayValue);
                    return v.ToClientString();
                }
            }
            return null;
        }

        /// <summary>
        /// Each DefaultValue fact on the prototype holds a list whose first element is the property
        /// and second is the value. Each prototype property other than Id that the caller omitted
        /// and that is not calculated gets a list of all its declared values. Example: values
        /// literal 5 and resource r give [5, r as client string]. Properties with no declared
        /// default get no key.
        /// </summary>
        private void FillDefaultPropertyValues(RequestContext context, QName prototypeId, IDictionary<string, object> data)
        {
            Tuple<QName, QName>[] defaultValues;
            using (var queryResult = getFactQuery.Invoke(context.Model.CreateQueryContext(), new[] { new KeyValuePair<string, QName>("s", prototypeId), new KeyValuePair<string, QName>("p", Names.Prototype.DefaultValue) }, context.Statements))
            {
                // Each fact object must hold at least two names; First throws otherwise.
                defaultValues = queryResult.Select(f => new { f, declaredValue = f.Object as IEnumerable<QName> }).Select(a => new Tuple<QName,QName>(a.declaredValue.First(), a.declaredValue.Skip(1).First())).ToArray();
            }
            
            foreach (var propertyId in context.Model.GetFacts(prototypeId, Names.Property.PrototypeProperty))
            {
                if (propertyId != Names.Common.Id)
                {
                    var propertyName = propertyId.ToClientString();
                    if (data.ContainsKey(propertyName) || context.Model.HasFact(propertyId, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeCalculated))
                        continue;

                    List<object> values = null;
                    foreach (var declaredValue in defaultValues.Where(dv => dv.Item1.Equals(propertyId)).Select(dv => dv.Item2))
                    {
                        if (values == null)
                            values = new List<object>();
                        if (declaredValue.IsLiteral())
                            values.Add(declaredValue.GetValue());
                        else
                            values.Add(declaredValue.ToClientString());
                    }
                    if (values != null)
                        data.Add(propertyName, values);
                }
            }
        }

        public StreamData ExportToDocument(RequestContext context, string objectId, IDictionary<string, object> config)
        {
            var id = objectId.ToQName();
            var templateId = config.GetValueOrDefault<string>("template").ToQName();
            var docProps = new DocumentProperties
            {
                Author = Serializer.GetInstanceName(context,context.AccountId),
                Subject = config.GetValueOrDefault<string>("subject"),
                Comments = config.GetValueOrDefault<string>("comments"),
                Company = config.GetValueOrDefault<string>("company"),
                Keywords = config.GetValueOrDefault<string>("keywords"),
                Manager = config.GetValueOrDefault<string>("manager"),
                TimeZone = config.GetValueOrDefault<double>("timezone"),
            };
            var localizationMap = new Dictionary<string, string>();
            // Builds the map from pairs on the export document template resource; a repeated first
            // element makes Add throw.
            foreach (QName firstLeftProp in Serializer.QueryFacts(context, Names.Prototype.ExportDocumentTemlplate, Names.Prototype.ResolveLocalizationMap))
            {
                var valueValues = firstLeftProp as IEnumerable<QName>;
                localizationMap.Add(valueValues.First().ToClientString(), valueValues.ElementAt(1).ToClientString());
            }
            // The template and property formatter streams are disposed after ExportObject returns;
            // the exported stream is returned with the computed file name.
            using (var templateStream = GetTemplateStream(context, templateId, id, out var fileName, out var transformer, localizationMap))
            using (var documentStream = new PropertyFormatterImpl(context, id, localizationMap))
            {
                var exportedStream = transformer.ExportObject(templateStream, documentStream, docProps, localizationMap);
                return new StreamData(exportedStream, fileName);
            }
        }

        /// <summary>
        /// The extension comes from the template's file name, defaulting to "docx". The base name
        /// joins the template's name-rule values with underscores, falling back to the object's
        /// instance name, and is cut to 250 characters before the extension. Example: values
        /// "Q3/plan" and "Draft" give "Q3_plan_Draft.docx". The template search order is the
        /// template's stored file, then the transformer's class default, then each plugin.
        /// </summary>
        private Stream GetTemplateStream(RequestContext context, QName template, QName id, out string fileName, out ExportToDocument transformer, IDictionary<string, string> localizationMap)
        {
            var extension = "docx";
            var nameBuilder = new StringBuilder();
            if (template != null)
            {
                var templateFileName = context.Model.GetFact(template, Names.Prototype.TemplateFileName).GetValue<string>();
                var templateFileExt = Path.GetExtension(templateFileName);
                if (!string.IsNullOrEmpty(templateFileExt))
                {
                    extension = templateFileExt.Trim('.');
                }
                var exportNameRule = context.Model.GetFact(template, Names.Prototype.TemplateExportNameRule);
                if (exportNameRule != null)
                {
                    var exportNameRuleValues = Serializer.QueryFacts(context, id, exportNameRule.CreateName("value")).ToArray();
                    for (var i = 0; i < exportNameRuleValues.Length; i++)
                    {
                        string valueString = null;
                        if (exportNameRuleValues[i].IsLiteral<string>())
                            valueString = exportNameRuleValues[i].GetValue<string>();
                        else if (exportNameRuleValues[i].IsLiteral<DateTime>())
                        {
                            var date = exportNameRuleValues[i].GetValue<DateTime>();
                            // A date value requires a "dateTimeFormat" entry in the localization
                            // map, or the indexer throws.
                            valueString = date.ToLocalTime().ToString(localizationMap["dateTimeFormat"]);
                        }
                        else if (!exportNameRuleValues[i].IsLiteral())
                            valueString = Serializer.GetLocalizedText(context, exportNameRuleValues[i]);
                        else
                            valueString = exportNameRuleValues[i].GetValue().ToString();
                        var text = HtmlScrubber.GetInnerText(valueString);

                        nameBuilder.Append(RegexInvalidFileNameChars.Replace(text, "_"));
                        if (i < exportNameRuleValues.Length - 1)
                            nameBuilder.Append('_');
                    }
                }
            }
            if (nameBuilder.Length == 0)
            {
                var text = HtmlScrubber.GetInnerText(Serializer.GetInstanceName(context, id));
                nameBuilder.Append(RegexInvalidFileNameChars.Replace(text, "_"));
            }
            if (nameBuilder.Length > 250) nameBuilder.Remove(250, nameBuilder.Length - 250);
            nameBuilder.Append(".");
            nameBuilder.Append(extension);
            fileName = nameBuilder.ToString();
            
            // Set Excel number culture
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(context.Session.CurrentLanguage);

            transformer = null;
            // Matching is case-sensitive, so "DOCX" throws UnsupportedExportTemplateFileException.
            switch (extension)
            {
                case "docx": case "docm": case "dotx": case "dotm": case "docb":
                    transformer = new WordExport();
                    break;
                case "xlsx": case "xlsm": case "xltx": case "xltm":
                    transformer = new ExcelExport();
                    break;
                default:
                    throw new UnsupportedExportTemplateFileException(extension);
            }
            Stream templateStream = null;
            if (template != null)
            {
                templateStream = AttachmentManager.GetStreamSimple(context.Model, template, Names.Prototype.TemplateFileStreamId);
            }
            if (templateStream != null)
                return templateStream;
            // Built-in and plugin defaults are looked up by the local name of the object's first
            // type axiom.
            var classId = context.Model.GetAxioms(id, Logics.Names.N3.A).First().LocalName;
            templateStream = transformer.GetDefaultTemplate(classId);
            if (templateStream != null)
                return templateStream;

            foreach (PlatformExtension extensionHandler in Application.Instance.ExtensionManager.Plugins.Select(p => p.Reference).Cast<PlatformExtension>())
            {
                templateStream = extensionHandler.GetDefaultTemplate(classId, extension);
                if (templateStream != null)
                    return templateStream;
            }
            throw new ExportTemplateNotFoundException(id.ToClientString(), extension);
        }

        /// <summary>
        /// Settings is the same dictionary the edit used, so handler changes to it are visible to
        /// EditInternal's later steps.
        /// </summary>
        public class ObjectEditEventArgs: EventArgs
        {
            
            public QName Id { get; private set; }
            public RequestContext Context { get; private set; }
            public IDictionary <string, object> Settings { get; private set; }

            public ObjectEditEventArgs(RequestContext context, QName id, IDictionary<string, object> settings)
            {
                Context = context;
                Id = id;
                Settings = settings;
            }
        }
        /// <summary>
        /// Only attachment tree entries with both imageWidth and imageHeight count. Each one's
        /// thumbnail is cached in the upload directory as size_revision.png and created on first
        /// use. The cached files are sorted by path and drawn left to right into one strip, which
        /// is returned as a PNG stream rewound to position 0.
        /// </summary>
        public object GetAttachmentsThumbnails(RequestContext context, string id)
        {
            var objectId = id.ToQName();
            using (var cqc = context.Model.CreateQueryContext())
            {
                var fileInfos = Serializer.QueryObjectCollection(context, objectId, AttachmentManager.Names.ItemAttachmentsTree, Serializer.QueryFlags.Default);
                var files = new List<string>();
                foreach (var fileInfo in fileInfos)
                {
                    if (fileInfo.TryGetValue("imageWidth", out var width) && fileInfo.TryGetValue("imageHeight", out var height))
                    {
                        var actualRevision = fileInfo["actualRevision"] as string;
                        var fileName = ((int)thumbnailSize).ToString() + "_" + actualRevision + ".png";
                        if (!File.Exists(WebConfiguration.UploadDir + fileName))
                        {
                            using (var stream = AttachmentManager.GetStreamSimple(context.Model, actualRevision.ToQName(), AttachmentManager.Names.RevisionContent))
                            using (var image = new Bitmap(stream))
                            {
                                var imgWidth = image.Size.Width;
                                var imgHeight = image.Size.Height;
                                // Fits the longer side into the square and centers the image.
                                // Example: 200x100 gives scale 0.32 and a 64x32 drawing at offset
                                // (0, 16).
                                var scale = imgWidth > imgHeight ? thumbnailSize / imgWidth : thumbnailSize / imgHeight;
                                var scaleWidth = (thumbnailSize - imgWidth * scale) / 2;
                                var scaleHeight = (thumbnailSize - imgHeight * scale) / 2;

                                // Smaller images are not enlarged. Example: 40x20 would scale by
                                // 1.6, so it is drawn at full size at offset (12, 22).
                                if (scale >= 1)
                                {
                                    scale = 1;
                                    scaleWidth = (thumbnailSize - imgWidth) / 2;
                                    scaleHeight = (thumbnailSize - imgHeight) / 2;

                                }
                                using (var thumbnailImage = new Bitmap((int)thumbnailSize, (int)thumbnailSize))
                                using (var graphics = System.Drawing.Graphics.FromImage(thumbnailImage))
                                {
                                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                                    graphics.SmoothingMode = SmoothingMode.HighQuality;
                                    graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                                    graphics.CompositingQuality = CompositingQuality.HighQuality;
                                    graphics.DrawImage(image, scaleWidth, scaleHeight, imgWidth * scale, imgHeight * scale);
                                    var rect = new Rectangle(0, 0, (int)thumbnailSize, (int)thumbnailSize);
                                    var brush = new SolidBrush(Color.Transparent);
                                    graphics.FillRectangle(brush, rect);
                                    thumbnailImage.Save(WebConfiguration.UploadDir + fileName, ImageFormat.Png);
                                    files.Add(WebConfiguration.UploadDir + fileName);
                                }
                            }
                        }
                        else
                        {
                            files.Add(WebConfiguration.UploadDir + fileName);
                        }
                    }
                }

                // Math.Max keeps the bitmap at least one thumbnail wide, so an object without
                // images still yields a valid 64x64 image.
                using (var thumbnailImage = new Bitmap(Math.Max(1, files.Count) * (int)thumbnailSize, (int)thumbnailSize))
                using (var graphics = System.Drawing.Graphics.FromImage(thumbnailImage))
                {
                    var i = 0;
                    // Sorting by path orders thumbnails by revision id rather than by their order
                    // in the attachment tree.
                    files.Sort();

                    foreach (var file in files)
                    {
                        using (var image = new Bitmap(file))
                        {
                            graphics.DrawImage(image, new Point(i * (int)thumbnailSize, 0));
                        }
                        i++;
                    }

                        var result = new MemoryStream();
                    thumbnailImage.Save(result,ImageFormat.Png);
                    result.Seek(0, SeekOrigin.Begin);
                    return result;
                }
            }
        }
    }
}
