using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core
{
    using CoreNames = Calbetro.Platform.Core.Names;

    /// <summary>
    /// Manages user tasks: user objects of the UserTask class with an assignee, a status
    /// (not started, pending accept, in progress, deferred, completed, rejected), subtasks linked
    /// through their parent, a due date kept in the overdue queue, and the assignee's timesheet
    /// activity while the task is in progress.
    /// </summary>
    public class UserTaskManager
    {
        public event EventHandler<TaskEditEventArgs> AfterCreate;
        public event EventHandler<TaskEditEventArgs> AfterEdit;
        public event EventHandler<TaskEditEventArgs> AfterDelete;
        public event EventHandler<UserObjectManager.ObjectEditEventArgs> BeforeEdit;
        public event EventHandler<EventTriggerArgs> OnEventTrigger;

        public AccountManager AccountManager { get; set; }

        private readonly CommentManager commentManager;
        private readonly UserObjectManager userObjectManager;
        private readonly RecurrentObjectManager recurrentObjectManager;
        private readonly TimesheetManager timesheetManager;

        public UserTaskManager(ModelManager modelManager, CommentManager commentManager, NotificationManager notificationManager, UserObjectManager userObjectManager,
            TimedEventQueuesManager timedEventQueuesManager, RecurrentObjectManager recurrentObjectManager, TimesheetManager timesheetManager)
        {
            this.commentManager = commentManager;
            this.userObjectManager = userObjectManager;
            this.recurrentObjectManager = recurrentObjectManager;
            this.timesheetManager = timesheetManager;
            timedEventQueuesManager.RegisterTimedEventQueue(new OverduedTasksQueue(modelManager, notificationManager));
            recurrentObjectManager.RegisterScheduledObjectType(Names.UserTaskTemplate, typeof(ScheduledUserTask), ProductCode.TaskManagement);
        }

        #region Create

        public string Create(RequestContext context, string id, IDictionary<string, object> data)
        {
            return Create(context, id.ToQName(), null, data).ToClientString();
        }

        /// <summary>
        /// Creates a task on behalf of accountId (the current account when null): its task
        /// container is the default container, and a task assigned to anyone else waits for the
        /// assignee's acceptance.
        /// </summary>
        public QName Create(RequestContext context, QName id, QName accountId, IDictionary<string, object> data)
        {
            var taskId = CreateInternal(context, id, accountId, data, false);
            RaiseAfterCreate(context, new[] { taskId });
            return taskId;
        }

        /// <summary>
        /// Creates a subtask of a tracked object: the parent is the object, not a task.
        /// </summary>
        public QName CreateTrackerTask(RequestContext context, QName id, QName accountId, IDictionary<string, object> data)
        {
            var taskId = CreateInternal(context, id, accountId, data, true);
            RaiseAfterCreate(context, new[] { taskId });
            return taskId;
        }

        /// <summary>
        /// Creates the given tasks in order. Their ids only link them to each other: a parent or
        /// reference that names a task of the list points at its created copy, one that names no
        /// task of the list is dropped.
        /// </summary>
        public QName[] Create(RequestContext context, IEnumerable<Models.Data.UserTask> tasks)
        {
            var created = new Dictionary<string, QName>();
            var ids = new List<QName>();
            foreach (var task in tasks)
            {
                var data = new Dictionary<string, object>();
                foreach (var property in typeof(Models.Data.UserTask).GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    if (ManagerSetProperties.Contains(property.Name))
                        continue;
                    var idProperty = (EfIdPropertyAttribute)Attribute.GetCustomAttribute(property, typeof(EfIdPropertyAttribute));
                    var isIdArray = idProperty != null && property.PropertyType == typeof(string[]);
                    // Navigation properties carry the same links as their id properties.
                    if (property.GetGetMethod().IsVirtual && !isIdArray)
                        continue;
                    var value = property.GetValue(task, null);
                    if (value == null)
                        continue;
                    var name = idProperty != null ? idProperty.SerializationPropertyName : property.Name;
                    if (isIdArray)
                        value = ((string[])value).Where(created.ContainsKey).Select(r => created[r].ToClientString()).ToArray();
                    else if (name == Names.TaskParent.LocalName)
                    {
                        QName parent;
                        if (!created.TryGetValue((string)value, out parent))
                            continue;
                        value = parent.ToClientString();
                    }
                    data[name] = value;
                }
                var taskId = CreateInternal(context, null, null, data, false);
                if (task.id != null)
                    created[task.id] = taskId;
                ids.Add(taskId);
            }
            RaiseAfterCreate(context, ids);
            return ids.ToArray();
        }

        private static readonly HashSet<string> ManagerSetProperties = new HashSet<string>
        {
            "id", "creator", "creationDate", "lastReadDate", "lastWriteDate", "previousAssignee"
        };

        private QName CreateInternal(RequestContext context, QName id, QName accountId, IDictionary<string, object> data, bool trackerTask)
        {
            data = data ?? new Dictionary<string, object>();
            var assigner = accountId ?? context.AccountId;

            var status = GetQNameValue(data, Names.TaskStatus.LocalName);
            data.Remove(Names.TaskStatus.LocalName);
            if (status != null)
                CheckStatus(status);

            var parent = GetQNameValue(data, Names.TaskParent.LocalName);
            if (parent != null && !trackerTask)
                CheckParent(context, null, parent);

            // A subtask goes where its parent is; any other task into the task container of the
            // account it is created for.
            if (!data.ContainsKey(CoreNames.Container.ContainerObject.LocalName))
            {
                var container = parent != null && !trackerTask ? context.Model.GetFact(parent, CoreNames.Container.ContainerObject) : null;
                if (container == null && assigner != null)
                    container = context.Model.GetFact(assigner, CoreNames.Account.TaskContainer);
                if (container != null)
                    data[CoreNames.Container.ContainerObject.LocalName] = container.ToClientString();
            }

            var assignee = GetQNameValue(data, Names.TaskAssignee.LocalName);
            if (assignee != null)
                CheckAssignee(context, assignee);

            var taskId = userObjectManager.Create(context, data, id, Names.UserTaskTemplate, Names.DefaultUserTaskPrototype);

            var assignedToOther = assignee != null && assigner != null && !assignee.Equals(assigner);
            if (assignedToOther)
                context.Model.ReplaceFactObject(taskId, Names.TaskPreviousAssignee, assigner);
            if (status == null)
                status = assignedToOther ? Names.TaskStatusPendingAccept : Names.TaskStatusNotStarted;
            context.Model.ReplaceFactObject(taskId, Names.TaskStatus, status);
            if (status.Equals(Names.TaskStatusCompleted) && context.Model.GetFact(taskId, Names.TaskCompletionDate) == null)
                context.Model.ReplaceFactObject(taskId, Names.TaskCompletionDate, context.RequestTime);

            if (data.ContainsKey(Names.TaskPredecessors.LocalName))
                CheckPredecessors(context, taskId);
            ProcessEditedDueDate(context, taskId, null);

            if (parent != null)
                AddParentHistory(context, parent, HistoryManager.Names.SubtaskCreated, taskId);
            RaiseEventTrigger(context, taskId, EventTriggerType.OnTaskCreate);
            return taskId;
        }

        #endregion

        #region Edit

        public QName Edit(RequestContext context, QName id, IDictionary<string, object> data)
        {
            var beforeEdit = BeforeEdit;
            if (beforeEdit != null)
                beforeEdit(this, new UserObjectManager.ObjectEditEventArgs(context, id, data));
            // A handler may take over the edit and empty the data.
            if (data.Count == 0)
                return id;

            var status = GetQNameValue(data, Names.TaskStatus.LocalName);
            if (status != null)
                CheckStatus(status);
            var parent = GetQNameValue(data, Names.TaskParent.LocalName);
            if (parent != null)
                CheckParent(context, id, parent);
            var assignee = GetQNameValue(data, Names.TaskAssignee.LocalName);
            if (assignee != null)
                CheckAssignee(context, assignee);

            var oldAssignee = context.Model.GetFact(id, Names.TaskAssignee);
            var editData = new Dictionary<string, object>(data);
            userObjectManager.EditInternal(context, id, data);

            ProcessEditedAssignees(context, id, editData, oldAssignee);
            ProcessEditedDueDate(context, id, editData);
            if (editData.ContainsKey(Names.TaskPredecessors.LocalName))
                CheckPredecessors(context, id);

            RaiseAfterEdit(context, id, EventTriggerType.OnTaskEdit);
            return id;
        }

        /// <summary>
        /// Follows a change of the stored assignee away from oldAssignee, when data is null or
        /// names the assignee: a task handed to someone else waits for that person's acceptance
        /// and remembers who had it; a task taken by the current account, or left unassigned, is
        /// no longer pending. The former assignee's timesheet activity on it stops.
        /// </summary>
        public void ProcessEditedAssignees(RequestContext context, QName taskId, IDictionary<string, object> data, QName oldAssignee)
        {
            if (data != null && !data.ContainsKey(Names.TaskAssignee.LocalName))
                return;
            var assignee = context.Model.GetFact(taskId, Names.TaskAssignee);
            if (Equals(assignee, oldAssignee))
                return;
            var status = context.Model.GetFact(taskId, Names.TaskStatus);
            if (Names.TaskStatusCompleted.Equals(status))
                return;
            if (oldAssignee != null)
                StopActivity(context, taskId, oldAssignee);

            var assigner = context.AccountId;
            if (assignee != null && assigner != null && !assignee.Equals(assigner))
            {
                context.Model.ReplaceFactObject(taskId, Names.TaskPreviousAssignee, oldAssignee ?? assigner);
                context.Model.ReplaceFactObject(taskId, Names.TaskStatus, Names.TaskStatusPendingAccept);
            }
            else if (Names.TaskStatusPendingAccept.Equals(status) || Names.TaskStatusRejected.Equals(status) || Names.TaskStatusInProgress.Equals(status))
            {
                context.Model.ReplaceFactObject(taskId, Names.TaskStatus, Names.TaskStatusNotStarted);
            }
        }

        /// <summary>
        /// Puts the task into the overdue queue under its due date, or takes it out when it has no
        /// due date or is completed. Runs when data is null or names the due date or the status.
        /// </summary>
        public void ProcessEditedDueDate(RequestContext context, QName taskId, IDictionary<string, object> data)
        {
            if (data != null && !data.ContainsKey(Names.TaskDueDate.LocalName) && !data.ContainsKey(Names.TaskStatus.LocalName))
                return;
            var queued = context.Model.GetSubjects(OverduedTasksQueue.Names.DueDateQueueReversePredicate, taskId)
                .Select(s => new Statement(s, OverduedTasksQueue.Names.DueDateQueueReversePredicate, taskId)).ToArray();
            context.Model.RemoveStatements(queued);
            var dueDate = context.Model.GetFact(taskId, Names.TaskDueDate);
            if (dueDate != null && !context.Model.HasFact(taskId, Names.TaskStatus, Names.TaskStatusCompleted))
                context.Model.AddStatement(dueDate, OverduedTasksQueue.Names.DueDateQueueReversePredicate, taskId);
        }

        #endregion

        #region Assignment

        public void Accept(RequestContext context, string id)
        {
            var taskId = id.ToQName();
            CheckPendingForCurrentAccount(context, taskId);
            SetStatus(context, taskId, Names.TaskStatusNotStarted);
            RaiseAfterEdit(context, taskId, EventTriggerType.OnTaskEdit);
        }

        /// <summary>
        /// The assignee turns the task down: it goes back to the one who handed it over, marked
        /// rejected, with the comment if one is given.
        /// </summary>
        public void Decline(RequestContext context, string id, string comment = null)
        {
            var taskId = id.ToQName();
            CheckPendingForCurrentAccount(context, taskId);
            var previousAssignee = context.Model.GetFact(taskId, Names.TaskPreviousAssignee);
            if (previousAssignee != null)
            {
                var assignee = context.Model.GetFact(taskId, Names.TaskAssignee);
                context.Model.ReplaceFactObject(taskId, Names.TaskAssignee, previousAssignee);
                context.Model.ReplaceFactObject(taskId, Names.TaskPreviousAssignee, assignee);
            }
            SetStatus(context, taskId, Names.TaskStatusRejected);
            AddComment(context, taskId, comment);
            RaiseAfterEdit(context, taskId, EventTriggerType.OnTaskEdit);
        }

        public void Reassign(RequestContext context, string id, string assigneeId, IDictionary<string, object> data = null, string comment = null)
        {
            var taskId = id.ToQName();
            if (context.Model.HasFact(taskId, Names.TaskStatus, Names.TaskStatusCompleted))
                throw new InvalidTaskStatusException();
            var assignee = assigneeId.ToQName();
            if (assignee != null && !context.Model.HasFact(taskId, Names.CanBeAssignedTo, assignee))
                throw new AssigneeNotAllowedException(taskId, assignee, Serializer.GetInstanceName(context, assignee));
            var editData = data != null ? new Dictionary<string, object>(data) : new Dictionary<string, object>();
            editData[Names.TaskAssignee.LocalName] = assigneeId;
            Edit(context, taskId, editData);
            AddComment(context, taskId, comment);
        }

        public IEnumerable<string> GetPossibleAssignees(RequestContext context, string id)
        {
            return context.Model.GetFacts(id.ToQName(), Names.PossibleAssignees).Select(a => a.ToClientString()).ToArray();
        }

        #endregion

        #region Work

        public void StartWorkList(RequestContext context, string[] ids)
        {
            foreach (var id in ids)
                StartWork(context, id);
        }

        /// <summary>
        /// Starts work on a task without subtasks, once it is accepted and not completed.
        /// </summary>
        public void StartWork(RequestContext context, string id, IDictionary<string, object> data = null)
        {
            var taskId = id.ToQName();
            if (!IsSimpleTask(context, taskId))
                throw new TaskMustBeSimpleException(taskId);
            var status = context.Model.GetFact(taskId, Names.TaskStatus);
            if (Names.TaskStatusPendingAccept.Equals(status) || Names.TaskStatusCompleted.Equals(status))
                throw new InvalidTaskStatusException();
            DoStartWork(context, taskId, data);
        }

        /// <summary>
        /// Puts the task in progress from any status (a completed task is reopened) and makes it
        /// the current timesheet activity of its assignee, which defers the assignee's other task
        /// in progress.
        /// </summary>
        public void DoStartWork(RequestContext context, QName taskId, IDictionary<string, object> data)
        {
            if (data != null && data.Count != 0)
                Edit(context, taskId, data);
            var parent = context.Model.GetFact(taskId, Names.TaskParent);
            if (parent != null && context.Model.HasFact(parent, Names.TaskStatus, Names.TaskStatusCompleted))
                throw new InvalidParentTaskStatusException();

            var account = context.Model.GetFact(taskId, Names.TaskAssignee) ?? context.AccountId;
            if (account != null && !account.Equals(CoreNames.Account.SystemAccount))
            {
                DateTime start;
                if (!taskId.Equals(timesheetManager.GetCurrentActivity(context, account, out start)))
                    timesheetManager.SetCurrentActivity(context, account, taskId);
            }
            SetStatus(context, taskId, Names.TaskStatusInProgress);
            context.Model.RemoveFactObjects(taskId, Names.TaskCompletionDate);
            ProcessEditedDueDate(context, taskId, null);
            RaiseAfterEdit(context, taskId, EventTriggerType.OnTaskEdit);
        }

        public void DeferList(RequestContext context, string[] ids)
        {
            foreach (var id in ids)
                Defer(context, id);
        }

        public void Defer(RequestContext context, string id, IDictionary<string, object> data = null)
        {
            var taskId = id.ToQName();
            if (context.Model.HasFact(taskId, Names.TaskStatus, Names.TaskStatusCompleted))
                throw new InvalidTaskStatusException();
            DoDefer(context, taskId, data);
        }

        /// <summary>
        /// Defers the task; the time spent since its work started goes to the timesheet.
        /// </summary>
        public void DoDefer(RequestContext context, QName taskId, IDictionary<string, object> data)
        {
            if (data != null && data.Count != 0)
                Edit(context, taskId, data);
            StopActivity(context, taskId, context.Model.GetFact(taskId, Names.TaskAssignee) ?? context.AccountId);
            SetStatus(context, taskId, Names.TaskStatusDeferred);
            RaiseAfterEdit(context, taskId, EventTriggerType.OnTaskEdit);
        }

        /// <summary>
        /// Returns false, changing nothing, while the task has subtasks not completed and
        /// completeSubtasks is false; otherwise completes the task (and its subtasks).
        /// </summary>
        public bool Complete(RequestContext context, string id, bool completeSubtasks = false, IDictionary<string, object> data = null)
        {
            var taskId = id.ToQName();
            if (!completeSubtasks && GetActiveSubtasks(context, taskId).Any())
                return false;
            return DoComplete(context, taskId, completeSubtasks, data);
        }

        /// <summary>
        /// Completes the task; active subtasks are completed first when completeSubtasks is set,
        /// and refuse the completion otherwise. A recurring task makes its next occurrence once
        /// the completion is committed.
        /// </summary>
        public bool DoComplete(RequestContext context, QName taskId, bool completeSubtasks, IDictionary<string, object> data)
        {
            if (data != null && data.Count != 0)
                Edit(context, taskId, data);
            if (context.Model.HasFact(taskId, Names.TaskStatus, Names.TaskStatusCompleted))
                return true;
            var activeSubtasks = GetActiveSubtasks(context, taskId).ToArray();
            if (activeSubtasks.Length != 0 && !completeSubtasks)
                throw new TaskMustBeSimpleForCompleteException(taskId);
            foreach (var subtaskId in activeSubtasks)
                DoComplete(context, subtaskId, true, null);

            StopActivity(context, taskId, context.Model.GetFact(taskId, Names.TaskAssignee) ?? context.AccountId);
            context.Model.ReplaceFactObject(taskId, Names.TaskStatus, Names.TaskStatusCompleted);
            context.Model.ReplaceFactObject(taskId, Names.TaskCompletionDate, context.RequestTime);
            ProcessEditedDueDate(context, taskId, null);
            userObjectManager.UpdateLastWriteTime(context, taskId);
            context.AddHistoryEvent(taskId, HistoryManager.Names.EventTaskCompleted);
            var parent = context.Model.GetFact(taskId, Names.TaskParent);
            if (parent != null)
                AddParentHistory(context, parent, HistoryManager.Names.SubtaskCompleted, taskId);
            recurrentObjectManager.OnObjectCompleted(context, taskId);

            var afterEdit = AfterEdit;
            if (afterEdit != null)
                afterEdit(this, new TaskEditEventArgs(context, new[] { taskId }));
            RaiseEventTrigger(context, taskId, EventTriggerType.OnTaskComplete);
            return true;
        }

        /// <summary>
        /// Completes the task as the system: the change passes the security check whoever the
        /// current account is.
        /// </summary>
        public bool DoCompleteBySystem(RequestContext context, QName taskId, bool completeSubtasks, IDictionary<string, object> data)
        {
            context.InplaceAdd(new Statement(taskId, CoreNames.Security.NoSecurityCheck, Literals.True), true);
            return DoComplete(context, taskId, completeSubtasks, data);
        }

        #endregion

        #region Subtasks

        /// <summary>
        /// A simple task has no subtasks.
        /// </summary>
        public bool IsSimpleTask(RequestContext context, QName id)
        {
            return !context.Model.GetSubjects(Names.TaskParent, id).Any();
        }

        private static IEnumerable<QName> GetActiveSubtasks(RequestContext context, QName taskId)
        {
            return context.Model.GetSubjects(Names.TaskParent, taskId)
                .Where(s => !context.Model.HasFact(s, Names.TaskStatus, Names.TaskStatusCompleted));
        }

        #endregion

        /// <summary>
        /// Tells the task's listeners that tasks left the work model (moved to trash or deleted).
        /// </summary>
        internal void OnTasksDeleted(RequestContext context, IEnumerable<QName> ids)
        {
            var afterDelete = AfterDelete;
            if (afterDelete != null)
                afterDelete(this, new TaskEditEventArgs(context, ids));
            foreach (var id in ids)
                RaiseEventTrigger(context, id, EventTriggerType.OnTaskDelete);
        }

        #region Helpers

        private static QName GetQNameValue(IDictionary<string, object> data, string key)
        {
            object value;
            if (!data.TryGetValue(key, out value))
                return null;
            return ToQNameValue(value);
        }

        private static QName ToQNameValue(object value)
        {
            var qname = value as QName;
            if (qname != null)
                return qname;
            var text = value as string;
            if (text != null)
                return text.ToQName();
            var values = value as IEnumerable;
            return values != null ? values.Cast<object>().Select(ToQNameValue).FirstOrDefault() : null;
        }

        private static readonly HashSet<QName> Statuses = new HashSet<QName>
        {
            Names.TaskStatusNotStarted, Names.TaskStatusPendingAccept, Names.TaskStatusInProgress,
            Names.TaskStatusDeferred, Names.TaskStatusCompleted, Names.TaskStatusRejected
        };

        private static void CheckStatus(QName status)
        {
            if (!Statuses.Contains(status))
                throw new InvalidTaskStatusException();
        }

        /// <summary>
        /// A task is assigned to an account or a group. An account that is being created has no type
        /// yet: its workspace, with the welcome task, is made first.
        /// </summary>
        private void CheckAssignee(RequestContext context, QName assignee)
        {
            var types = context.Axioms.GetFacts(assignee, Logics.Names.Common.A).ToArray();
            if (types.Length > 0 && !types.Contains(CoreNames.Account.AccountClass) && !types.Contains(CoreNames.Account.Group))
                throw new InvalidTaskAssigneeException();
        }

        /// <summary>
        /// A parent task must not be completed, nor lie below the task itself.
        /// </summary>
        private static void CheckParent(RequestContext context, QName taskId, QName parent)
        {
            if (!context.Model.HasFact(parent, Logics.Names.Common.A, Names.UserTaskTemplate))
                return;
            if (context.Model.HasFact(parent, Names.TaskStatus, Names.TaskStatusCompleted))
                throw new InvalidParentTaskStatusException();
            if (taskId == null)
                return;
            var visited = new HashSet<QName>();
            for (var p = parent; p != null && visited.Add(p); p = context.Model.GetFact(p, Names.TaskParent))
            {
                if (p.Equals(taskId))
                    throw new TaskParentCycleException();
            }
        }

        private static void CheckPredecessors(RequestContext context, QName taskId)
        {
            if (LeadsTo(context, context.Model.GetFacts(taskId, Names.TaskPredecessors), taskId))
                throw new TaskPredecessorCycleException();
        }

        /// <summary>
        /// Whether target is among the tasks or their predecessors, near or far.
        /// </summary>
        private static bool LeadsTo(RequestContext context, IEnumerable<QName> tasks, QName target)
        {
            var visited = new HashSet<QName>();
            var pending = new Stack<QName>(tasks);
            while (pending.Count != 0)
            {
                var predecessor = pending.Pop();
                if (predecessor.Equals(target))
                    return true;
                if (visited.Add(predecessor))
                {
                    foreach (var next in context.Model.GetFacts(predecessor, Names.TaskPredecessors))
                        pending.Push(next);
                }
            }
            return false;
        }

        /// <summary>
        /// Whether the task (null for a new one) may take the given task as its parent, by the rules
        /// of CheckParent: the parent is not completed and does not lie below the task.
        /// </summary>
        public bool CanBeParent(RequestContext context, QName taskId, QName parent)
        {
            try
            {
                CheckParent(context, taskId, parent);
                return true;
            }
            catch (InvalidParentTaskStatusException)
            {
                return false;
            }
            catch (TaskParentCycleException)
            {
                return false;
            }
        }

        /// <summary>
        /// Whether the task (null for a new one) may take the given task as a predecessor: it is
        /// another task, and the task is none of its predecessors, near or far (CheckPredecessors'
        /// cycle).
        /// </summary>
        public bool CanBePredecessor(RequestContext context, QName taskId, QName predecessor)
        {
            return taskId == null || !LeadsTo(context, new[] { predecessor }, taskId);
        }

        /// <summary>
        /// Stores the current account's own order of its tasks in work (UserSpecifiedTaskInfo, which
        /// the task lists read back): each task's priority replaces the one the account set before.
        /// </summary>
        public void SaveUserSpecifiedTaskInfo(RequestContext context, IEnumerable<Models.Data.UserSpecifiedTaskInfo> infos)
        {
            var owner = context.AccountId.ToClientString();
            foreach (var info in infos)
            {
                var taskId = info.userTaskId;
                var stored = context.Data.UserSpecifiedTaskInfo.FirstOrDefault(i => i.owner == owner && i.userTaskId == taskId);
                if (stored != null)
                    stored.priority = info.priority;
                else
                    Models.Data.UserSpecifiedTaskInfo.Create(context, new Models.Data.UserSpecifiedTaskInfo { owner = owner, userTaskId = taskId, priority = info.priority });
            }
            context.Data.SaveChanges();
        }

        private static void CheckPendingForCurrentAccount(RequestContext context, QName taskId)
        {
            if (!context.Model.HasFact(taskId, Names.TaskStatus, Names.TaskStatusPendingAccept))
                throw new InvalidTaskStatusException();
            if (context.NeedCheckSecurity() && context.AccountId != null && !context.Model.HasFact(taskId, Names.TaskAssignee, context.AccountId))
                throw new InvalidTaskAssigneeException();
        }

        private void SetStatus(RequestContext context, QName taskId, QName status)
        {
            context.Model.ReplaceFactObject(taskId, Names.TaskStatus, status);
            userObjectManager.UpdateLastWriteTime(context, taskId);
            context.AddHistoryEvent(taskId, HistoryManager.Names.EventEdit);
        }

        /// <summary>
        /// Books the account's time on the task when the task is its current activity.
        /// </summary>
        private void StopActivity(RequestContext context, QName taskId, QName account)
        {
            if (account == null)
                return;
            DateTime start;
            if (taskId.Equals(timesheetManager.GetCurrentActivity(context, account, out start)))
                timesheetManager.StopUserCurrentActivity(context, account, taskId);
        }

        private void AddComment(RequestContext context, QName taskId, string comment)
        {
            if (string.IsNullOrWhiteSpace(comment))
                return;
            commentManager.AddComment(context, new Models.Data.CommentComment { parent = taskId.ToClientString(), value = comment });
        }

        private static void AddParentHistory(RequestContext context, QName parent, QName predicate, QName taskId)
        {
            context.AddHistoryFact(parent, HistoryManager.Names.EventEdit,
                new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(parent, predicate, taskId) });
        }

        private void RaiseAfterCreate(RequestContext context, IEnumerable<QName> ids)
        {
            var afterCreate = AfterCreate;
            if (afterCreate != null)
                afterCreate(this, new TaskEditEventArgs(context, ids));
        }

        private void RaiseAfterEdit(RequestContext context, QName taskId, EventTriggerType eventTriggerType)
        {
            var afterEdit = AfterEdit;
            if (afterEdit != null)
                afterEdit(this, new TaskEditEventArgs(context, new[] { taskId }));
            RaiseEventTrigger(context, taskId, eventTriggerType);
        }

        private void RaiseEventTrigger(RequestContext context, QName taskId, EventTriggerType eventTriggerType)
        {
            var onEventTrigger = OnEventTrigger;
            if (onEventTrigger != null)
                onEventTrigger(this, new EventTriggerArgs(context, taskId, eventTriggerType, null, context.Model.GetFact(taskId, CoreNames.Container.ContainerObject)));
        }

        #endregion

        public class TaskEditEventArgs : EventArgs
        {
            public RequestContext Context { get; private set; }
            public IEnumerable<QName> Ids { get; private set; }

            public TaskEditEventArgs(RequestContext context, IEnumerable<QName> ids)
            {
                Context = context;
                Ids = ids.ToArray();
            }
        }

        /// <summary>
        /// The next occurrence of a recurring task: a copy that starts anew, due at the
        /// occurrence time.
        /// </summary>
        private sealed class ScheduledUserTask : RecurrentObjectManager.ScheduledObject
        {
            public ScheduledUserTask(QName id) : base(id)
            {
            }

            public override QName Clone(RequestContext context, DateTime nextOccurrenceTime, bool cloneComments, bool cloneAttachments)
            {
                var newId = base.Clone(context, nextOccurrenceTime, cloneComments, cloneAttachments);
                var assignee = context.Model.GetFact(newId, Names.TaskAssignee);
                var creator = context.Model.GetFact(newId, CoreNames.Prototype.Creator);
                var status = assignee != null && creator != null && !assignee.Equals(creator) ? Names.TaskStatusPendingAccept : Names.TaskStatusNotStarted;
                context.Model.ReplaceFactObject(newId, Names.TaskStatus, status);
                context.Model.RemoveFactObjects(newId, Names.TaskCompletionDate);
                context.Model.ReplaceFactObject(newId, Names.TaskDueDate, nextOccurrenceTime);
                var taskManager = Application.Instance.UserTaskManager;
                taskManager.ProcessEditedDueDate(context, newId, null);
                taskManager.RaiseAfterCreate(context, new[] { newId });
                taskManager.RaiseEventTrigger(context, newId, EventTriggerType.OnTaskCreate);
                return newId;
            }

            public override void UpdateOccurrenceTime(RequestContext context, DateTime nextOccurrenceTime)
            {
                context.Model.ReplaceFactObject(Id, Names.TaskDueDate, nextOccurrenceTime);
                Application.Instance.UserTaskManager.ProcessEditedDueDate(context, Id, null);
            }
        }

        /// <summary>
        /// The task vocabulary: the names of CoreNames.UserTask under the manager, and the
        /// planning properties of project tasks.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            public static readonly QName UserTaskTemplate = CoreNames.UserTask.UserTaskTemplate;
            public static readonly QName DefaultUserTaskPrototype = CoreNames.UserTask.DefaultUserTaskPrototype;

            public static readonly QName Subtask = CoreNames.UserTask.Subtask;
            public static readonly QName CurrentSubtask = CoreNames.UserTask.CurrentSubtask;
            public static readonly QName CurrentSubtaskAssignee = CoreNames.UserTask.CurrentSubtaskAssignee;

            public static readonly QName TaskParent = CoreNames.UserTask.TaskParent;
            public static readonly QName TaskStatus = CoreNames.UserTask.TaskStatus;
            public static readonly QName TaskPriority = CoreNames.UserTask.TaskPriority;
            public static readonly QName TaskAssignee = CoreNames.UserTask.TaskAssignee;
            public static readonly QName TaskPreviousAssignee = CoreNames.UserTask.TaskPreviousAssignee;
            public static readonly QName TaskDueDate = CoreNames.UserTask.TaskDueDate;
            public static readonly QName TaskCompletionDate = CoreNames.UserTask.TaskCompletionDate;

            public static readonly QName TaskStatusNotStarted = CoreNames.UserTask.TaskStatusNotStarted;
            public static readonly QName TaskStatusCompleted = CoreNames.UserTask.TaskStatusCompleted;
            public static readonly QName TaskStatusInProgress = CoreNames.UserTask.TaskStatusInProgress;
            public static readonly QName TaskStatusDeferred = CoreNames.UserTask.TaskStatusDeferred;
            public static readonly QName TaskStatusPendingAccept = CoreNames.UserTask.TaskStatusPendingAccept;
            public static readonly QName TaskStatusRejected = CoreNames.UserTask.TaskStatusRejected;

            public static readonly QName PossibleAssignees = CoreNames.UserTask.PossibleAssignees;
            public static readonly QName CanBeAssignedTo = CoreNames.UserTask.CanBeAssignedTo;

            public static readonly QName TaskRemainingWork = Logics.Names.CreateConstant("remainingWork");
            public static readonly QName TaskPredecessors = Logics.Names.CreateConstant("taskPredecessors");
            public static readonly QName TaskScheduledStartDate = Logics.Names.CreateConstant("scheduledStartDate");
            public static readonly QName TaskScheduledEndDate = Logics.Names.CreateConstant("scheduledEndDate");
        }
    }
}
