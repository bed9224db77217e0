/*
 * Routes form actions on tracker items (creating, editing, preparing, deleting, reassigning,
 * workflow moves, task state changes) to the user object, user task, tracker object, trash or form
 * data manager. The target manager is chosen from the item's or container's type facts in the
 * request context's model or axioms. It also answers the form's queries: possible transitions with
 * their letters, possible assignees, and the actions offered for one or several selected items,
 * merged per action type when several are selected. Moving items to another container first checks
 * that every selected item's root was selected, then checks rights and prototypes, and then
 * rewrites the container fact down each root's subtree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;

using Framework = Calbetro.Platform.Infrastructure;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    public class TrackerFormActionsManager
    {
        /// <summary>
        /// Every action is forwarded to one of these injected managers; apart from the static
        /// action set below, the class keeps no state of its own.
        /// </summary>
        private readonly TrackerObjectManager trackerObjectManager;
        private readonly UserTaskManager userTaskManager;
        private readonly UserObjectManager userObjectManager;
        private readonly TrashManager trashManager;
        private readonly FormDataManager formDataManager;

        public TrackerFormActionsManager(
            UserObjectManager userObjectManager,
            UserTaskManager userTaskManager,
            TrackerObjectManager trackerObjectManager,
            TrashManager trashManager,
            FormDataManager formDataManager
            )
        {
            this.userObjectManager = userObjectManager;
            this.userTaskManager = userTaskManager;
            this.trackerObjectManager = trackerObjectManager;
            this.trashManager = trashManager;
            this.formDataManager = formDataManager;
        }

        /// <summary>
        ///     Creates a new tracked object instance using the specified instance identifier and prototype identifier.
        /// </summary>
        /// <param name="context">The request context.</param>
        /// <param name="data">The creation data.</param>
        /// <returns>New instance identifier</returns>
        public QName Create(RequestContext context, Dictionary<string, object> data)
        {

            // The incoming dictionary is an envelope: "container" and "prototype" are client
            // strings and "data" holds the field values. After the reassignment below, data refers
            // to that inner dictionary, so the "container" entry is written into the values handed
            // to the manager.
            var container = data.GetValueOrDefault<string>("container");
            var fcontainer = container.ToQName();
            var prototype = data.GetValueOrDefault<string>("prototype");
            data = data.GetValueOrDefault<Dictionary<string, object>>("data");

            data["container"] = container;
            string id;
            // The container's type comes from its N3 "a" fact in the axioms. A library container
            // creates a user object and a task container creates a user task, which ignores the
            // prototype. Every other container creates a tracker object.
            var containerType = Matchers.GetFact(context.Axioms, fcontainer, Logics.Names.N3.A);
            if (Platform.Core.Names.Library.LibraryTemplate.Equals(containerType))
            {
                id = this.userObjectManager.Create(context, null, prototype, data);
            }
            else if (Platform.Core.Names.Task.TaskContainerTemplate.Equals(containerType))
            {
                id = userTaskManager.Create(context, null, data);
            }
            else
            {
                id = this.trackerObjectManager.CreateObject(context, null, prototype, data);
            }
            // Each manager returns a string id, which is converted to a QName for the caller.
            return id.ToQName();
        }

        /// <summary>
        ///     Creates an object of the prototype in the container (as the form's create does), then lets the setter
        ///     fill its properties in the same context.
        /// </summary>
        public QName Create(RequestContext context, QName container, QName prototype, IDictionary<string, object> data, ActivityObjectPropertySettter propertySetter)
        {
            // Builds the envelope that the other Create overload expects. The values are copied
            // into a new dictionary, so the "container" key added there does not change the
            // caller's dictionary, and null data becomes an empty dictionary.
            var id = Create(context, new Dictionary<string, object>
            {
                { "container", container.ToClientString() },
                { "prototype", prototype.ToClientString() },
                { "data", data != null ? new Dictionary<string, object>(data) : new Dictionary<string, object>() }
            });
            // The setter is called only after the item exists, with the new id and the same
            // context.
            if (propertySetter != null)
                propertySetter(context, id);
            return id;
        }
        /// <summary>
        ///     Edits the specified instance.
        /// </summary>
        /// <param name="context">The request context.</param>
        /// <param name="data">The editing data.</param>
        public void Edit(RequestContext context, Dictionary<string, object> data)
        {
            // берем ид таска, по которому должна осуществиться операция редактирования
            string id = data.GetValueOrDefault<string>("id");
            // последующие данные собрали из формы
            data = data.GetValueOrDefault<Dictionary<string, object>>("data");
            userObjectManager.Edit(context, id.ToQName(), data);
        }

        /// <summary>
        /// Performs a create or an edit on a context flagged as preparing, then returns the form
        /// data of the resulting item, or null when no item id was obtained. The flag is set on the
        /// caller's context and is not reset here.
        /// </summary>
        public FormData Prepare(RequestContext context, QName id, IDictionary<string, object> data, string container)
        {
            context.IsPrepareContext = true;
            QName actionId = null;
            try
            {
                // An id typed as a prototype means a new item is being prepared. Any other id is
                // treated as an existing item to edit.
                if (context.Model.HasFact(id, Logics.Names.Common.A, Platform.Core.Names.Prototype.PrototypeTemplate))
                {
                    // we are creating
                    QName newContainer = string.IsNullOrEmpty(container) ? context.Model.GetSubjects(Platform.Core.Names.Container.PrototypeId, id).First() : container.ToQName();
                    // Without an explicit container, the first container whose PrototypeId is this
                    // prototype is used. If there is none, First throws, the catch below absorbs
                    // the exception, and Prepare returns null.
                    data["container"] = newContainer.ToClientString();

                    // emulation of Create
                    if (context.Model.HasAxiom(newContainer, Logics.Names.Common.A, Platform.Core.Names.Library.LibraryTemplate))
                    {
                        var modelId = Platform.Core.Names.UserObject.UserObjectTemplate;
                        // For a library container, a user object is created from the UserObject
                        // template, and the prototype id is passed as the last argument.
                        actionId = userObjectManager.Create(context, data, null, modelId, id);
                    }
                    else if (context.Model.HasAxiom(newContainer, Logics.Names.Common.A, Platform.Core.Names.UserTask.UserTaskTemplate))
                    {
                        // A user task is created with an empty id, and the string id it returns
                        // becomes the action id.
                        actionId = userTaskManager.Create(context, string.Empty, data).ToQName();
                    }
                    else
                    {
                        var modelId = Names.TrackerObject.TrackedObjectTemplate;
                        // The counter id is generated first so that actionId is known before
                        // creation. The value returned by CreateObject is discarded.
                        actionId = context.InstanceEditor.GenerateCounterId(context, modelId);
                        trackerObjectManager.CreateObject(context, actionId.ToClientString(), id.ToClientString(), data).ToQName();
                    }
                }
                else
                {
                    // we are editing
                    actionId = id;
                    // Edit returns the id whose form data is loaded at the end.
                    actionId = userObjectManager.Edit(context, actionId, data);
                }
            }
            catch { }
            // An exception inside the try is not rethrown. actionId keeps whatever value it held
            // at that point, so a failure before any assignment yields null instead of form data.
            return actionId == null ? null : formDataManager.GetData(context, actionId);
        }
        public void Delete(RequestContext context, string id)
        {
            this.trashManager.MoveToTrash(context, id, true);
        }
        public void Reassign(RequestContext context, string itemId, string userId, IDictionary<string, object> data, string comment)
        {
            // A user task is reassigned directly. For any other item, its current subtask is
            // reassigned through the tracker object manager.
            if (context.Model.HasFact(itemId.ToQName(), Logics.Names.N3.A, Platform.Core.Names.UserTask.UserTaskTemplate))
            {
                userTaskManager.Reassign(context, itemId, userId, data, comment);
            }
            else
            {
                trackerObjectManager.ReassignCurrentSubtask(context, itemId, userId, data, comment);
            }
        }
        public void MoveToNextStep(RequestContext context, string id, string transitionId, List<LetterModel> letters)
        {
            trackerObjectManager.MoveObjectWorkflow(context, id.ToQName(), transitionId.ToQName(), null, null, null, letters.ToDictionary(), true);
        }
        public void Follow(RequestContext context, string itemId, bool follow)
        {
            this.userObjectManager.Follow(context, itemId, follow);
        }
        public void Start(RequestContext context, string id)
        {
            userTaskManager.StartWork(context, id);
        }
        public void Complete(RequestContext context, string id, bool completeSubtask)
        {
            this.userTaskManager.Complete(context, id, completeSubtask);
        }
        public void Defer(RequestContext context, string id)
        {
            this.userTaskManager.Defer(context, id);
        }
        public void Accept(RequestContext context, string id)
        {
            this.userTaskManager.Accept(context, id);
        }
        public void Decline(RequestContext context, string id)
        {
            this.userTaskManager.Decline(context, id);
        }
        public ItemTransitionModel GetPossibleTransitions(RequestContext context, string id, string transitionId)
        {
            // The model starts with only the transition id. Its name and flags keep their defaults
            // unless a resolution with that id is found.
            ItemTransitionModel model = new ItemTransitionModel { TransitionId = transitionId };

            object wrapper = this.trackerObjectManager.GetPossibleResolutions(context, id);
            if (wrapper != null)
            {
                // Each resolution is a dictionary. When its "id" equals transitionId, the name,
                // uncompleted-subtask flag and email flag are copied; if several match, the last
                // one wins.
                foreach (var item in wrapper.AsEnumerable(x => x))
                {
                    var info = item as Dictionary<string, object>;
                    if (info.GetValueOrDefault<string>("id").Equals(transitionId))
                    {
                        model.TransitionName = info.GetValueOrDefault<string>("name");
                        model.UncompletedSubtask = info.GetValueOrDefault<bool>("uncompletedSubtask");
                        model.HaveLetters = info.GetValueOrDefault<bool>("email");
                    }
                }
            }

            // Letters are prepared only when the matched transition has the email flag set;
            // otherwise Letters stays unset.
            if (model.HaveLetters)
            {
                IEnumerable<IDictionary<string, object>> modelLetters = trackerObjectManager.PrepareTrackerObjectLetter(context, id.ToQName(), transitionId.ToQName(), null, null, null);
                model.Letters = new List<LetterModel>();
                foreach (var item in ((object)modelLetters).AsEnumerable(x => x))
                {
                    var info = item as Dictionary<string, object>;
                    model.Letters.Add(new LetterModel(info));

                }
            }

            return model;
        }

        public IEnumerable<AccountData> GetPossibleAssignees(RequestContext context, QName id, string filter)
        {
            Model model = context.Model;
            var list = new List<AccountData>();
            if (!string.IsNullOrEmpty(filter))
            {
                // The filter is lowercased once here and each name is lowercased below, so
                // matching is a case-insensitive substring test. For example, "ANN" matches
                // "Joanna Smith", and a null or empty filter keeps every assignee.
                filter = filter.ToLower();
            }
            // Candidates are the item's PossibleAssignees facts, each of which is an account
            // QName.
            var assignees = model.GetFacts(id, Platform.Core.Names.UserTask.PossibleAssignees);
            foreach (QName qAssignee in assignees)
            {
                var name = context.Model.GetFact<string>(qAssignee, Platform.Core.Names.Account.FullName);
                if (string.IsNullOrEmpty(filter) || name.ToLower().Contains(filter))
                {
                    var userpic = context.Model.GetFact<string>(qAssignee, Platform.Core.Names.Account.UserpicUri);
                    var assignee = new AccountData { Id = qAssignee.ToClientString(), Name = name, UserpicUri = userpic };
                    list.Add(assignee);
                }

            }
            return list;
        }

        public IEnumerable<AccountData> GetPossibleAssignees(RequestContext context, QName[] ids)
        {
            Model model = context.Model;
            var list = new List<AccountData>();
            // All ids are packed into one complex literal, and its PossibleAssigneesForList facts
            // are read. The HashSet drops duplicates, so each account appears at most once,
            // unfiltered.
            var facts = model.GetFacts(ComplexLiteralManager.CreateLiteral(ids), Platform.Core.Names.UserTask.PossibleAssigneesForList);
            HashSet<QName> set = new HashSet<QName>(facts);

            foreach (QName qAssignee in set)
            {
                var name = context.Model.GetFact<string>(qAssignee, Platform.Core.Names.Account.FullName);
                var userpic = context.Model.GetFact<string>(qAssignee, Platform.Core.Names.Account.UserpicUri);
                var assignee = new AccountData { Id = qAssignee.ToClientString(), Name = name, UserpicUri = userpic };
                list.Add(assignee);
            }

            return list;
        }

        /// <summary>
        /// These are the action types whose Hidden and Enabled states are merged across a
        /// multi-selection. Other types appear in the merged result as shown but disabled.
        /// </summary>
        private static readonly HashSet<FormActionType> FormActionsToProcess = new HashSet<FormActionType>
        {
            FormActionType.Delete,
            FormActionType.PossibleTransitions,
            FormActionType.Start,
            FormActionType.Complete,
            FormActionType.Defer,
            FormActionType.Move,
            FormActionType.Reassign,
            FormActionType.Accept
        };

        public IEnumerable<FormAction> GetPossibleActions(RequestContext context, QName[] qItems)
        {
            // A single item returns its own actions unchanged. Several items get one merged action
            // per action type.
            var multi = qItems.Length > 1;

            IEnumerable<FormAction> actions;

            var actionSet = new Dictionary<FormActionType, FormAction>();

            if (multi)
            {
                bool enableMoveTo = false;

                // Actions of all items are flattened and grouped by type, so each group holds that
                // type's entries from every item that reported it.
                foreach (var group in qItems.SelectMany(i => formDataManager.GetItemActions(context, i)).ToLookup(i => i.ActionType))
                {
                    var anyHidden = false;
                    bool allEnabled = false;

                    // For a processed type, Enabled starts true and the scan stops at the first
                    // entry that is hidden (marking the group hidden) or disabled (clearing
                    // Enabled). For example, Start visible and enabled on item A but visible and
                    // disabled on item B gives Start shown and disabled.
                    if (FormActionsToProcess.Contains(group.Key))
                    {
                        allEnabled = true;
                        foreach (var fa in group)
                        {
                            if (fa.Hidden)
                            {
                                anyHidden = true;
                                break;
                            }
                            else if (!fa.Enabled)
                            {
                                allEnabled = false;
                                break;
                            }
                        }
                    }

                    // A Delete or PossibleTransitions group satisfying this test sets
                    // enableMoveTo, which is checked after all groups are merged.
                    if (group.Key == FormActionType.Delete || group.Key == FormActionType.PossibleTransitions)
                    {
                        if (!anyHidden || allEnabled)
                        {
                            enableMoveTo = true;
                        }
                    }

                    var action = new FormAction { ActionType = group.Key, Hidden = anyHidden, Enabled = allEnabled };

                    actionSet[group.Key] = action;
                }

                // When the flag is set, a merged Move that is hidden is also marked disabled.
                if (enableMoveTo)
                {
                    FormAction moveTo;
                    if (actionSet.TryGetValue(FormActionType.Move, out moveTo) && moveTo.Hidden)
                    {
                        moveTo.Enabled = false;
                    }
                }

                actions = actionSet.Values.ToArray();
            }
            else
            {
                // With an empty array, FirstOrDefault gives null, and that null is passed on as
                // the item.
                var item = qItems.FirstOrDefault();
                actions = formDataManager.GetItemActions(context, item);
            }

            return actions;
        }

        /// <summary>
        /// Переназначить список задач
        /// </summary>
        public Dictionary<string, string> ReassignList(RequestContext context, string[] ids, string userId, IDictionary<string, object> data, string comment)
        {
            // Reassigning a tracker object adds its id with a null message, and a failure adds its
            // id with the exception message. User tasks and items whose container is a library are
            // handled without adding any entry.
            var errors = new Dictionary<string, string>();

            foreach (var id in ids)
            {
                var qId = id.ToQName();
                try
                {
                    // The user task check uses the axioms rather than the model that Reassign
                    // uses.
                    if (Matchers.HasFact(context.Axioms, qId, Logics.Names.N3.A, Platform.Core.Names.UserTask.UserTaskTemplate))
                    {
                        userTaskManager.Reassign(context, id, userId, data, comment);
                        continue;
                    }

                    var container = Matchers.GetFact(context.Axioms, id.ToQName(), Platform.Core.Names.Container.ContainerObject);
                    // An item whose container is a library is skipped without being reassigned.
                    var isTask = Matchers.HasFact(context.Axioms, container, Logics.Names.Common.A, Platform.Core.Names.Library.LibraryTemplate);
                    if (isTask)
                    {
                        continue;
                    }
                    // task is in the object
                    trackerObjectManager.ReassignCurrentSubtask(context, id, userId, data, comment);
                    errors.Add(id, null);
                }
                catch (Exception ex)
                {
                    errors.Add(id, ex.Message);
                }
            }
            return errors;
        }

        public void MoveToApplication(RequestContext context, QName newContainer, HashSet<QName> tasks)
        {

            if (newContainer == null || tasks == null)
            {
                throw new ArgumentNullException();
            }
            HashSet<QName> diff = new HashSet<QName>();
            // Each selected item's ParentRoot must also be in the set, otherwise
            // ChildObjectNotMovedException is thrown. The roots are collected once each into diff,
            // so selecting a subtask without its root fails.
            foreach (var task in tasks)
            {
                var root = context.Model.GetFact(task, Platform.Core.Names.UserObject.ParentRoot);
                if (tasks.Contains(root))
                {
                    diff.Add(root);
                }
                else
                {
                    throw new Platform.ChildObjectNotMovedException();
                }
            }

            // check add rights
            if (!context.Model.HasFact(context.AccountId, Platform.Core.Names.Container.UserCanCreateItems, newContainer))
            {
                // The account must have a UserCanCreateItems fact pointing at the new container.
                throw new Platform.Core.AccessDeniedException(context, context.AccountId, newContainer);
            }
            // The target container's prototype: each root's current container must have the same
            // PrototypeId.
            QName container = context.Model.GetFact(newContainer, Platform.Core.Names.Container.PrototypeId);
            foreach (var item in diff)
            {
                // task here is the root's current container, read through its ContainerObject
                // fact.
                var task = Matchers.GetFact(context.Axioms, item, Platform.Core.Names.Container.ContainerObject);
                // check edit rights
                if (!Literals.True.Equals(Platform.Core.Serializer.QueryFact(context, item, Logics.Ontology.Names.Security.DeletePermitted)))
                {
                    // The DeletePermitted query on the root must return the literal true, or
                    // access is denied for its current container.
                    throw new Platform.Core.AccessDeniedException(context, context.AccountId, task);
                }
                // prototypes must match
                if (!container.Equals(context.Model.GetFact(task, Platform.Core.Names.Container.PrototypeId)))
                {
                    throw new Platform.InvalidContainerException();
                }
                // Checks run for each root just before it is moved. If a later root fails a check,
                // roots processed earlier have already been moved.
                MoveRecursive(context, item, newContainer);
            }
        }

        /// <summary>
        /// Replaces the item's ContainerObject fact, then recurses depth-first into every subject
        /// whose TaskParent is this item, so the whole subtree ends up in the new container.
        /// </summary>
        private void MoveRecursive(RequestContext context, QName id, QName newContainer)
        {
            Model model = context.Model;
            model.ReplaceFactObject(id, Platform.Core.Names.Container.ContainerObject, newContainer);

            var subs = context.Model.GetSubjects(Platform.Core.Names.UserTask.TaskParent, id);
            foreach (var sub in subs)
            {
                MoveRecursive(context, sub, newContainer);
            }
        }
    }
}
