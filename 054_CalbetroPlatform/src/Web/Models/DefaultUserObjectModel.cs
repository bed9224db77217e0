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
using Serializer = Calbetro.Platform.Core.Serializer;

namespace Calbetro.Platform.Web.Models
{
    /// <summary>
    /// View model for a task form; the scalar properties read and write the shared Properties
    /// dictionary, so the dictionary is the single source of truth for them.
    /// </summary>
    public class DefaultUserObjectModel
    {
        /// <summary>
        /// A task without an id is treated as unsaved; loading of followers, attachments,
        /// resolutions and actions is skipped for it.
        /// </summary>
        public bool IsNew => string.IsNullOrEmpty(id);

        /// <summary>
        /// Action ids are dropped if they end with any of these suffixes, so both full ids and
        /// trailing fragments like ".editAction" match.
        /// </summary>
        private static readonly string[] IgnoreActions =
        {
            "dalnono.ui.manageFollowAction", "dalnono.ui.followAction", "dalnono.ui.unfollowAction", ".editAction", ".createAction", ".deferAction",
            ".reassignAction"
        };

        /// <summary>
        /// Every collection starts empty rather than null so ReadOptions and views can enumerate
        /// without null checks.
        /// </summary>
        public DefaultUserObjectModel()
        {
            Properties = new Dictionary<string, object>();
            // Containers and Accounts must be assigned before ReadOptions, which projects them
            // into option lists.
            Containers = new IDictionary<string, object>[0];
            Accounts = new ExternalPages.AccountModel[0];
            Attachments = new AttachmentItem[0];
            Priorities = new EnumModel[0];
            Statuses = new EnumModel[0];
            Followers = new string[0];
            DefaultActions = new string[0];
            AllActions = new string[0];
            PossibleResolutions = new IDictionary<string, object>[0];
            ReadOptions();
        }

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

        [Display(Name = "Followers", ResourceType = typeof(TaskResources))]
        public string followersTitle { get; set; }

        [Display(Name = "Attachments", ResourceType = typeof(TaskResources))]
        public string attachmentTitle { get; set; }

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

        public ExternalPages.AccountModel[] Accounts
        {
            get { return Properties.GetValueOrDefault<ExternalPages.AccountModel[]>(PropertyName.Accounts); }
            set { Properties[PropertyName.Accounts] = value; }
        }

        public IDictionary<string, object> Properties { get; private set; }
        public IDictionary<string, object>[] Containers { get; set; }
        public AttachmentItem[] Attachments { get; set; }
        public EnumModel[] Priorities { get; set; }
        public EnumModel[] Statuses { get; set; }
        public string[] Followers { get; set; }
        public SelectListItem[] FollowersOptions { get; private set; }
        public SelectListItem[] AccountOptions { get; private set; }
        public SelectListItem[] ContainerOptions { get; private set; }
        public SelectListItem[] PriorityOptions { get; private set; }
        public SelectListItem[] StatusOptions { get; private set; }

        /// <summary>
        /// The passed dictionary becomes Properties itself, not a copy, so setters on this model
        /// write straight into the caller's data.
        /// </summary>
        public DefaultUserObjectModel(IDictionary<string, object> userObjectData, DataLoader loader)
        {
            Properties = userObjectData;
            // Loaders run before ReadOptions because the option lists are built from these arrays;
            // reordering would build them from stale values.
            Accounts = loader.LoadAccounts();
            Containers = loader.LoadContainers();
            Priorities = loader.LoadPriorities();
            Statuses = loader.LoadStatuses();
            // PossibleResolutions stays null for a new task, since the parameterized constructor
            // never assigns it on this path.
            if (!IsNew)
            {
                PossibleResolutions = loader.LoadPossibleResolutions(id);
                Followers = loader.LoadFollowers(id);
                Attachments = loader.LoadAttachments(id);
            }
            else
            {
                Followers = new string[0];
                Attachments = new AttachmentItem[0];
            }
            // LoadActions reads id, so Properties must already be set.
            LoadActions(loader);
            ReadOptions();
        }

        public IDictionary<string, object>[] PossibleResolutions { get; private set; }

        /// <summary>
        /// Builds dropdown items from the loaded arrays; rerun is needed if those arrays are
        /// replaced later, since the options are snapshots.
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

            // With no itemGroup chosen, every container flagged isPersonal is preselected.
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

            // A follower id with no matching account falls back to showing the raw id with an
            // empty userpic.
            FollowersOptions = Followers.Select(id =>
            {
                // SingleOrDefault throws if two accounts share the same id.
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
        /// Only enabled actions survive, and a single default action is picked with accept/reject
        /// taking precedence over complete.
        /// </summary>
        private void LoadActions(DataLoader loader)
        {
            string[] allActions = new string[0];
            List<string> defaultActions = new List<string>();
            if (!IsNew)
            {
                var allActionsJson = Application.Instance.UserObjectManager.GetPossibleActions(loader.Context, id);
                allActions = allActionsJson
                    .Where(a => a.GetValueOrDefault<bool>("actionEnabled"))
                    .Select(a => a.GetValueOrDefault<string>("id"))
                    .Where(actionId => !IgnoreActions.Any(actionId.EndsWith))
                    .ToArray();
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
        }

        /// <summary>
        /// Copies this model's properties over targetItem, overwriting matching keys, then adopts
        /// targetItem so later writes land in it.
        /// </summary>
        public void ApplyAndReplaceWith(IDictionary<string, object> targetItem)
        {
            foreach (var property in Properties)
                targetItem[property.Key] = property.Value;
            Properties = targetItem;
        }

        public string[] AllActions { get; private set; }
        public string[] DefaultActions { get; private set; }

        /// <summary>
        /// Dictionary keys shared by the property accessors; changing a value changes the key used
        /// in stored data.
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
            /// <summary>
            /// Unlike the others this key is capitalized.
            /// </summary>
            public const string Accounts = "Accounts";
        }
    }
}
