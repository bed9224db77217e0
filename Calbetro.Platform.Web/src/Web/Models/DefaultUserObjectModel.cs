/*
 * Form model for a single user task, built around a property dictionary: most fields read and
 * write that dictionary by key, and the rest are lists and select options loaded for the form. The
 * loading constructor keeps the caller's dictionary and loads accounts, containers, priorities and
 * statuses. For an existing task (non-empty id) it also loads resolutions, followers and
 * attachments. It then runs LoadActions, ReadOptions and LoadTaskFormData in that order: the menu
 * needs AllActions and DefaultActions, and LoadTaskFormData may fill itemGroup from the
 * "container" entry and rebuild the options. ApplyAndReplaceWith moves the values onto another
 * dictionary, which then becomes the backing store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Web.Models.ExternalPages;
using Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms;
using ActionsMenuResources = Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenuResources;
using FieldsResources = Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.FieldsResources;
using Serializer = Calbetro.Platform.Core.Serializer;
using UserTask = Calbetro.Platform.Core.Models.Data.UserTask;

namespace Calbetro.Platform.Web.Models
{
    public class DefaultUserObjectModel
    {
        /// <summary>
        /// Decides whether task-specific data, actions and subtasks are loaded; a null or empty id
        /// means the task is new.
        /// </summary>
        public bool IsNew => string.IsNullOrEmpty(id);

        /// <summary>
        /// An action id is dropped from AllActions, and so from the menu and the default choice,
        /// when it ends with any entry here. The dotted entries match any prefix, so
        /// "dalnono.task.editAction" is dropped through ".editAction".
        /// </summary>
        private static readonly string[] IgnoreActions =
        {
            "dalnono.ui.manageFollowAction", "dalnono.ui.followAction", "dalnono.ui.stopFollowingAction", ".editAction", ".createAction", ".deferAction",
            ".reassignAction"
        };

        /// <summary>
        /// Every list starts empty rather than null so ReadOptions and the LINQ-based properties
        /// can enumerate them, and ReadOptions runs last because it reads all of them. LoadActions
        /// does not run here, so CanEdit and CanDelete stay false.
        /// </summary>
        public DefaultUserObjectModel()
        {
            Properties = new Dictionary<string, object>();
            Containers = new IDictionary<string, object>[0];
            Accounts = new ExternalPages.AccountModel[0];
            Attachments = new AttachmentItem[0];
            Priorities = new EnumModel[0];
            Statuses = new EnumModel[0];
            Followers = new string[0];
            DefaultActions = new string[0];
            AllActions = new string[0];
            PossibleResolutions = new IDictionary<string, object>[0];
            ParentOptions = new SelectListItem[0];
            PredecessorsOptions = new SelectListItem[0];
            MenuActions = new TaskActionModel[0];
            ReadOptions();
        }

        /// <summary>
        /// Each string field like this one reads its key from Properties and writes straight back
        /// into it, so edits land in the dictionary the model wraps.
        /// </summary>
        [Display(Name = "Title", ResourceType = typeof(TaskResources))]
        public string title
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.Title); }
            set { Properties[PropertyName.Title] = value; }
        }

        [Display(Name = "Id", ResourceType = typeof(TaskResources))]
        public string id
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.Id); }
            set { Properties[PropertyName.Id] = value; }
        }

        [Display(Name = "Status", ResourceType = typeof(TaskResources))]
        public string taskStatus
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.TaskStatus); }
            set { Properties[PropertyName.TaskStatus] = value; }
        }

        [Display(Name = "Assignee", ResourceType = typeof(TaskResources))]
        public string assignee
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.Assignee); }
            set { Properties[PropertyName.Assignee] = value; }
        }

        [Display(Name = "Timespent", ResourceType = typeof(TaskResources))]
        public string timeSpentSum
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.TimeSpentSum); }
            set { Properties[PropertyName.TimeSpentSum] = value; }
        }
        
        [Display(Name = "Createdby", ResourceType = typeof(TaskResources))]
        public string creator
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.Creator); }
            set { Properties[PropertyName.Creator] = value; }
        }

        [Display(Name = "Priority", ResourceType = typeof(TaskResources))]
        public string priority
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.Priority); }
            set { Properties[PropertyName.Priority] = value; }
        }

        [Display(Name = "ItemGroup", ResourceType = typeof(TaskResources))]
        public string itemGroup
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.ItemGroup); }
            set { Properties[PropertyName.ItemGroup] = value; }
        }

        /// <summary>
        /// Unlike its neighbours, this and attachmentTitle are plain properties outside Properties,
        /// so ApplyAndReplaceWith does not carry them.
        /// </summary>
        [Display(Name = "Followers", ResourceType = typeof(TaskResources))]
        public string followersTitle { get; set; }

        [Display(Name = "Attachments", ResourceType = typeof(TaskResources))]
        public string attachmentTitle { get; set; }

        /// <summary>
        /// Shares the "dueDate" key with deadline, which sees the value only when it is a boxed
        /// DateTime; whichever setter ran last decides the stored type.
        /// </summary>
        [Display(Name = "DueDate", ResourceType = typeof(TaskResources))]
        public string dueDate
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.DueDate); }
            set { Properties[PropertyName.DueDate] = value; }
        }

        [Display(Name = "Creationdate", ResourceType = typeof(TaskResources))]
        public string creationDate
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.CreationDate); }
            set { Properties[PropertyName.CreationDate] = value; }
        }

        [Display(Name = "PercentComplete", ResourceType = typeof(TaskResources))]
        public string percentComplete
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.PercentComplete); }
            set { Properties[PropertyName.PercentComplete] = value; }
        }

        [Display(Name = "Description", ResourceType = typeof(TaskResources))]
        public string description
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.Description); }
            set { Properties[PropertyName.Description] = value; }
        }

        /// <summary>
        /// Kept in Properties under "Accounts". In the loading constructor the accounts are
        /// therefore written into the caller's dictionary, and ApplyAndReplaceWith carries them to
        /// the new one.
        /// </summary>
        public ExternalPages.AccountModel[] Accounts
        {
            get { return Properties.GetValueOrDefault<ExternalPages.AccountModel[]>(PropertyName.Accounts); }
            set { Properties[PropertyName.Accounts] = value; }
        }

        /// <summary>
        /// In the loading constructor this is the caller's dictionary itself, not a copy; after
        /// construction only ApplyAndReplaceWith swaps it.
        /// </summary>
        public IDictionary<string, object> Properties { get; private set; }
        public IDictionary<string, object>[] Containers { get; set; }
        public AttachmentItem[] Attachments { get; set; }
        public EnumModel[] Priorities { get; set; }
        public EnumModel[] Statuses { get; set; }
        public string[] Followers { get; set; }
        /// <summary>
        /// The five option arrays are snapshots made by ReadOptions. Later changes to Accounts,
        /// Containers, Followers or the selected values do not show in them until ReadOptions runs
        /// again.
        /// </summary>
        public SelectListItem[] FollowersOptions { get; private set; }
        public SelectListItem[] AccountOptions { get; private set; }
        public SelectListItem[] ContainerOptions { get; private set; }
        public SelectListItem[] PriorityOptions { get; private set; }
        public SelectListItem[] StatusOptions { get; private set; }

        /// <summary>
        /// Properties must be set first, since the Accounts setter and id use it. ReadOptions runs
        /// before LoadTaskFormData so the options exist even when no container id is found; when
        /// one is found, LoadTaskFormData rebuilds them.
        /// </summary>
        public DefaultUserObjectModel(IDictionary<string, object> userObjectData, DataLoader loader)
        {
            Properties = userObjectData;
            Accounts = loader.LoadAccounts();
            Containers = loader.LoadContainers();
            Priorities = loader.LoadPriorities();
            Statuses = loader.LoadStatuses();
            // A new task has no resolutions, followers or attachments yet: they start empty.
            if (!IsNew)
            {
                PossibleResolutions = loader.LoadPossibleResolutions(id);
                Followers = loader.LoadFollowers(id);
                Attachments = loader.LoadAttachments(id);
            }
            else
            {
                PossibleResolutions = new IDictionary<string, object>[0];
                Followers = new string[0];
                Attachments = new AttachmentItem[0];
            }
            LoadActions(loader);
            ReadOptions();
            LoadTaskFormData(loader);
        }

        public IDictionary<string, object>[] PossibleResolutions { get; private set; }

        /// <summary>
        /// Rebuilds all five option lists from the current lists and field values. Selected marks
        /// the entry that matches assignee, itemGroup, priority or taskStatus.
        /// </summary>
        private void ReadOptions()
        {
            // fill other options
            AccountOptions = Accounts.Select(a => new UserSelectListItem
            {
                Selected = assignee != null && a.Id == assignee,
                Text = a.FullName ?? a.Name,
                Value = a.Id,
                userpicUri = a.UserpicUri
            }).ToArray();

            // While itemGroup is null, the container flagged "isPersonal" is preselected; once
            // itemGroup is set, only the container with that id is selected. Example: containers
            // {id "p", isPersonal true} and {id "q"} with itemGroup "q" select only "q".
            ContainerOptions = Containers.Select(c => new SelectListItem
            {
                Selected = itemGroup != null
                    ? c.GetValueOrDefault<string>("id") == itemGroup
                    : c.GetValueOrDefault<bool>("isPersonal"),
                Text = c.GetValueOrDefault<string>("name"),
                Value = c.GetValueOrDefault<string>("id")
            }).ToArray();

            PriorityOptions = Priorities.Select(p => new SelectListItem
            {
                Selected = p.Id == priority,
                Text = p.Name,
                Value = p.Id
            }).ToArray();

            StatusOptions = Statuses.Select(s => new SelectListItem
            {
                Selected = taskStatus == s.Id,
                Text = s.Name,
                Value = s.Id
            }).ToArray();

            // Each follower id is looked up in Accounts. A known id shows the account's full name
            // or name and its picture; an unknown id shows the raw id and an empty picture uri.
            // SingleOrDefault throws if two accounts share the id. The follower who is the
            // assignee is the selected entry.
            FollowersOptions = Followers.Select(id =>
            {
                ExternalPages.AccountModel account = Accounts.SingleOrDefault(a => a.Id == id);
                return new UserSelectListItem
                {
                    Selected = assignee != null && string.Equals(id, assignee),
                    Text = account != null
                        ? account.FullName ?? account.Name
                        : id,
                    userpicUri = account != null ? account.UserpicUri : "",
                    Value = id
                };
            }).ToArray();
        }

        /// <summary>
        /// Runs only for existing tasks: it asks the core for the task's possible actions, keeps
        /// the enabled ids, and drops the IgnoreActions ones to get AllActions. Example: the
        /// enabled ids "dalnono.task.editAction" and "dalnono.task.completeAction" give AllActions
        /// and DefaultActions both ["dalnono.task.completeAction"], and set CanEdit to true. A new
        /// task gets empty lists.
        /// </summary>
        private void LoadActions(DataLoader loader)
        {
            string[] allActions = new string[0];
            string[] enabledActions = new string[0];
            List<string> defaultActions = new List<string>();
            if (!IsNew)
            {
                var allActionsJson = Application.Instance.UserObjectManager.GetPossibleActions(loader.Context, id);
                enabledActions = allActionsJson
                    .Where(a => a.GetValueOrDefault<bool>("actionEnabled"))
                    .Select(a => a.GetValueOrDefault<string>("id"))
                    .ToArray();
                allActions = enabledActions
                    .Where(actionId => !IgnoreActions.Any(actionId.EndsWith))
                    .ToArray();
                // At most one default action is chosen: accept/reject wins over complete when both
                // are allowed.
                if (allActions.Contains("dalnono.task.acceptRejectAction"))
                {
                    defaultActions.Add("dalnono.task.acceptRejectAction");
                }
                else if (allActions.Contains("dalnono.task.completeAction"))
                {
                    defaultActions.Add("dalnono.task.completeAction");
                }
            }
            AllActions = allActions;
            DefaultActions = defaultActions.ToArray();
            // The edit and delete actions are not in the menu: they enable the form's fields and the deletion of
            // subtasks.
            CanEdit = IsNew || enabledActions.Any(a => a.EndsWith(".editAction"));
            CanDelete = enabledActions.Any(a => a.EndsWith(".deleteAction"));
        }

        /// <summary>
        /// Copies every current value onto targetItem, overwriting keys it already has and keeping
        /// its other keys. targetItem then becomes the store, so later setters write there. The
        /// option lists are not rebuilt.
        /// </summary>
        public void ApplyAndReplaceWith(IDictionary<string, object> targetItem)
        {
            foreach (var property in Properties)
                targetItem[property.Key] = property.Value;
            Properties = targetItem;
        }

        /// <summary>
        /// Holds the enabled action ids minus the ignored ones; DefaultActions holds zero or one of
        /// them.
        /// </summary>
        public string[] AllActions { get; private set; }
        public string[] DefaultActions { get; private set; }

        /// <summary>
        /// The task form posts the actions back under this name.
        /// </summary>
        public string[] allPossibleActions
        {
            get { return AllActions; }
        }

        #region The task form (Views/Shared/TaskForm)

        [Display(Name = "ParentTask", ResourceType = typeof(FieldsResources))]
        public string parent
        {
            get { return Properties.GetValueOrDefault<string>(PropertyName.Parent); }
            set { Properties[PropertyName.Parent] = value; }
        }

        /// <summary>
        /// The getter goes through ReadIds, so a stored single id, a list of ids or a list of
        /// objects all read as ids, while the setter stores the array as given. taskPredecessors
        /// works the same way.
        /// </summary>
        [Display(Name = "Subtasks", ResourceType = typeof(FieldsResources))]
        public string[] subtask
        {
            get { return ReadIds(PropertyName.Subtask); }
            set { Properties[PropertyName.Subtask] = value; }
        }

        [Display(Name = "Predecessors", ResourceType = typeof(FieldsResources))]
        public string[] taskPredecessors
        {
            get { return ReadIds(PropertyName.TaskPredecessors); }
            set { Properties[PropertyName.TaskPredecessors] = value; }
        }

        /// <summary>
        /// The core's due date.
        /// </summary>
        [Display(Name = "Deadline", ResourceType = typeof(FieldsResources))]
        public DateTime? deadline
        {
            // Read gives null unless the stored value is a boxed DateTime, so a date string
            // written through dueDate reads as null here.
            get { return Read<DateTime>(PropertyName.DueDate); }
            set { Properties[PropertyName.DueDate] = value; }
        }

        [Display(Name = "ExpectedStart", ResourceType = typeof(FieldsResources))]
        public DateTime? startDate
        {
            get { return Read<DateTime>(PropertyName.StartDate); }
            set { Properties[PropertyName.StartDate] = value; }
        }

        /// <summary>
        /// When the task was completed, else when it is scheduled to end.
        /// </summary>
        public DateTime? endDate
        {
            get { return Read<DateTime>(PropertyName.CompletionDate) ?? Read<DateTime>(PropertyName.ScheduledEndDate); }
        }

        /// <summary>
        /// The core's not-earlier date.
        /// </summary>
        [Display(Name = "NotEarlierThan", ResourceType = typeof(FieldsResources))]
        public DateTime? notEarlierThan
        {
            get { return Read<DateTime>(PropertyName.NotEarlierDate); }
            set { Properties[PropertyName.NotEarlierDate] = value; }
        }

        [Display(Name = "RemainingWork", ResourceType = typeof(FieldsResources))]
        public TimeSpan? remainingWork
        {
            get { return Read<TimeSpan>(PropertyName.RemainingWork); }
            set { Properties[PropertyName.RemainingWork] = value; }
        }

        /// <summary>
        /// The status of the project that holds the task (none outside projects).
        /// </summary>
        public string ProjectStatus
        {
            get { return Container != null ? Container.GetValueOrDefault<string>("status") : null; }
        }

        public bool CanEdit { get; private set; }
        public bool CanDelete { get; private set; }
        /// <summary>
        /// These permissions all follow CanEdit, and CanDeleteSubtasks follows CanDelete; only
        /// LoadActions sets those two.
        /// </summary>
        public bool CanEditProject { get { return CanEdit; } }
        public bool CanEditRemainingWork { get { return CanEdit; } }
        public bool CanEditTimeSpent { get { return CanEdit; } }
        public bool CanChangeParentTask { get { return CanEdit; } }
        public bool CanDeleteSubtasks { get { return CanDelete; } }

        /// <summary>
        /// The parent task is one of the tasks of the container that the user reads.
        /// </summary>
        public bool CanReadParentTask
        {
            // ParentOptions holds only the container's other tasks. A parent outside the
            // container, or any parent when no item group is known, therefore gives false.
            get { return parent == null || ParentOptions.Any(o => o.Value == parent); }
        }

        /// <summary>
        /// The task is in the user's personal task container.
        /// </summary>
        public bool IsPersonal
        {
            get { return Container != null && Container.GetValueOrDefault<bool>("isPersonal"); }
        }

        /// <summary>
        /// The task's container is one of those available to the user.
        /// </summary>
        public bool CurrentUserIsContainerMember
        {
            get { return Container != null; }
        }

        /// <summary>
        /// The assignee is no longer one of the accounts.
        /// </summary>
        public bool InvalidAssignee
        {
            // With no accounts loaded, any non-empty assignee counts as invalid, since All is true
            // on an empty list.
            get { return !string.IsNullOrEmpty(assignee) && Accounts.All(a => a.Id != assignee); }
        }

        public string CreatorName
        {
            get
            {
                // Falls back from the full name to the name, and to the raw creator id when no
                // account matches.
                var account = Accounts.FirstOrDefault(a => a.Id == creator);
                return account != null ? account.FullName ?? account.Name : creator;
            }
        }

        public SelectListItem[] AssigneeOptions
        {
            get { return AccountOptions; }
        }

        /// <summary>
        /// The tasks of the same container, which may become the parent.
        /// </summary>
        public SelectListItem[] ParentOptions { get; private set; }

        /// <summary>
        /// The tasks of the same container, which may become predecessors.
        /// </summary>
        public SelectListItem[] PredecessorsOptions { get; private set; }

        /// <summary>
        /// The task's attachments, listed in the form's attachment card.
        /// </summary>
        public AttachmentItem[] Documents
        {
            get { return Attachments; }
        }

        public TaskActionModel[] MenuActions { get; private set; }
        public MainTaskAction MainTaskAction { get; private set; }

        /// <summary>
        /// The subtasks that are neither completed nor deferred.
        /// </summary>
        public int ActiveSubtasksNumber
        {
            // Counts the subtasks loaded by LoadTaskFormData, so it is zero for new tasks and for
            // the parameterless constructor.
            get { return subtasks.Count(t => t.taskStatus != CompletedStatus && t.taskStatus != DeferredStatus); }
        }

        /// <summary>
        /// The subtasks as the form's subtask list shows them.
        /// </summary>
        public object[] GetSubtaskModels()
        {
            // Anonymous objects pass the view only the id, title, status and assignee of each
            // subtask.
            return subtasks.Select(t => (object)new { id = t.id, title = t.title, taskStatus = t.taskStatus, assignee = t.assignee }).ToArray();
        }

        private const string CompletedStatus = "dalnono.taskStatus.completed";
        private const string DeferredStatus = "dalnono.taskStatus.deferred";

        private UserTask[] subtasks = new UserTask[0];

        /// <summary>
        /// The task's container among the loaded ones.
        /// </summary>
        private IDictionary<string, object> Container
        {
            // Matches itemGroup or, when that is null, the value of the first selected container
            // option, which ReadOptions preselects by the "isPersonal" flag. The result is null
            // when no loaded container has that id.
            get { return Containers.FirstOrDefault(c => c.GetValueOrDefault<string>("id") == (itemGroup ?? ContainerOptions.Where(o => o.Selected).Select(o => o.Value).FirstOrDefault())); }
        }

        /// <summary>
        /// The core gives a task's container under "container" (the object or its id); the form reads it as the
        /// item group. Subtasks are the tasks whose parent is this one, as the core's subtask query reads them.
        /// </summary>
        private void LoadTaskFormData(DataLoader loader)
        {
            // Fills itemGroup from the "container" entry only when itemGroup is empty. A value
            // that is neither a dictionary nor a string leaves it null.
            if (itemGroup == null)
            {
                object container;
                Properties.TryGetValue(PropertyName.Group, out container);
                var containerObject = container as IDictionary<string, object>;
                var containerId = containerObject != null ? containerObject.GetValueOrDefault<string>("id") : container as string;
                if (containerId != null)
                {
                    itemGroup = containerId;
                    // Rebuilds the options so the container selection follows the new itemGroup
                    // instead of the personal fallback.
                    ReadOptions();
                }
            }

            var taskId = id;
            var group = itemGroup;
            // Without an item group no query runs and both option lists are empty. The task itself
            // is never offered as its own parent or predecessor.
            var sameContainer = group == null
                ? new UserTask[0]
                : loader.Context.Data.UserTask.Where(t => t.container == group && t.id != taskId).ToArray();
            // A null predecessor list selects nothing.
            var predecessors = taskPredecessors ?? new string[0];
            ParentOptions = sameContainer.Select(t => new SelectListItem { Text = t.title, Value = t.id, Selected = t.id == parent }).ToArray();
            PredecessorsOptions = sameContainer.Select(t => new SelectListItem { Text = t.title, Value = t.id, Selected = predecessors.Contains(t.id) }).ToArray();
            if (!IsNew)
                subtasks = loader.Context.Data.UserTask.Where(t => t.parent == taskId).ToArray();

            // Menu texts prefer the resource named by the action key plus "MenuItem".
            MenuActions = AllActions.Select(a => new TaskActionModel(ActionName(a, "MenuItem"), a)).ToArray();
            // Only the first default action becomes the main button, and its icon class follows
            // the key: "dalnono.task.completeAction" gives "button-icon_complete".
            var main = DefaultActions.FirstOrDefault();
            if (main != null)
                MainTaskAction = new MainTaskAction(ActionName(main, ""), main, "button-icon_" + ActionKey(main).ToLowerInvariant());
        }

        /// <summary>
        /// "dalnono.task.completeAction" gives "Complete".
        /// </summary>
        private static string ActionKey(string actionId)
        {
            // Takes the text after the last dot (the whole id when there is no dot), strips a
            // trailing "Action" and capitalizes the first letter. Example:
            // "dalnono.task.acceptRejectAction" gives "AcceptReject"; an id ending in a dot gives
            // an empty key.
            var name = actionId.Substring(actionId.LastIndexOf('.') + 1);
            if (name.EndsWith("Action"))
                name = name.Substring(0, name.Length - "Action".Length);
            return name.Length > 0 ? char.ToUpperInvariant(name[0]) + name.Substring(1) : name;
        }

        /// <summary>
        /// The action's text of the form's action menu (its menu item's text where it has one); an action
        /// without a text shows its id.
        /// </summary>
        private static string ActionName(string actionId, string suffix)
        {
            var key = ActionKey(actionId);
            // Looks up a static property of the resources class by name, first the key plus the
            // suffix and then the key alone: for example "CompleteMenuItem", then "Complete".
            var property = typeof(ActionsMenuResources).GetProperty(key + suffix) ?? typeof(ActionsMenuResources).GetProperty(key);
            return property != null ? (string)property.GetValue(null, null) : actionId;
        }

        /// <summary>
        /// A missing key, a null, or a value of another type such as a string gives null; nothing
        /// is parsed or converted.
        /// </summary>
        private T? Read<T>(string key) where T : struct
        {
            object value;
            Properties.TryGetValue(key, out value);
            return value is T ? (T)value : (T?)null;
        }

        /// <summary>
        /// A list of objects or of their ids.
        /// </summary>
        private string[] ReadIds(string key)
        {
            // Returns null for a missing key or for a value that is not enumerable. A string is
            // checked first because it is itself enumerable. Dictionary items give their "id", and
            // items that give no string are dropped, so ["a", {id: "b"}, 5] reads as ["a", "b"].
            object value;
            Properties.TryGetValue(key, out value);
            if (value == null)
                return null;
            if (value is string)
                return new[] { (string)value };
            var items = value as System.Collections.IEnumerable;
            if (items == null)
                return null;
            return items.Cast<object>()
                .Select(i => i is IDictionary<string, object> ? ((IDictionary<string, object>)i).GetValueOrDefault<string>("id") : i as string)
                .Where(i => i != null)
                .ToArray();
        }

        #endregion

        /// <summary>
        /// Keys into Properties. Group ("container") and ItemGroup are distinct keys, and
        /// LoadTaskFormData copies the container's id into itemGroup. Accounts is the model's own
        /// entry for the loaded accounts.
        /// </summary>
        public struct PropertyName
        {
            public const string Id = "id";
            public const string Description = "description";
            public const string TimeSpentSum = "timeSpentSum";
            public const string ItemGroup = "itemGroup";
            public const string Creator = "creator";
            public const string DueDate = "dueDate";
            public const string PercentComplete = "percentComplete";
            public const string TaskStatus = "taskStatus";
            public const string Assignee = "assignee";
            public const string CreationDate = "creationDate";
            public const string Group = "container";
            public const string Priority = "priority";
            public const string Title = "title";
            public const string Parent = "parent";
            public const string Subtask = "subtask";
            public const string TaskPredecessors = "taskPredecessors";
            public const string StartDate = "startDate";
            public const string CompletionDate = "completionDate";
            public const string ScheduledEndDate = "scheduledEndDate";
            public const string NotEarlierDate = "notEarlierDate";
            public const string RemainingWork = "remainingWork";
            public const string Accounts = "Accounts";
        }
    }
}
