using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;
using Calbetro.Platform.DomainModel;
using FormData = Calbetro.OutlookAddin.Core.Data.Model.FormData;
using PrototypeKind = Calbetro.OutlookAddin.Core.Data.Model.PrototypeKind;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
	/// <summary>
	/// Controller of the item control: loads an item's form data and layout (or a new item's, from
	/// its container's prototype), renders them, saves the edits and runs the item's actions on the
	/// server. With a scope it is the read-only pane beside the item list: it follows the list's
	/// selection, tells the add-in what it loaded and runs the ribbon's commands on that item.
	/// </summary>
	public class UserObjectControlController : ControllerBase, IRegister<IUserObjectControl>, IHasMessageScope,
		IHandle<NavigateMessage>, IHandle<ChangeSelectedItemsMessage>
	{
		private const string TaskPrototype = "dalnono.defaultUserTaskPrototype";

		private readonly IDataManager dataManager;
		private readonly IWindowManager windowManager;
		private readonly Dictionary<string, FormLayoutContainer> layoutCache = new Dictionary<string, FormLayoutContainer>();
		private IUserObjectControl view;
		private FormData formData;
		private Reference parentTask;

		public UserObjectControlController(IDataManager dataManager, IEventAggregator eventAggregator, IWindowManager windowManager, IUserMessageService messageService)
			: base(messageService, eventAggregator)
		{
			this.dataManager = dataManager;
			this.windowManager = windowManager;
			DefaultValues = new Dictionary<string, FormData.FieldInfo>();
		}

		/// <summary>
		/// Raised after each load that renders the item.
		/// </summary>
		public event EventHandler Navigated;

		public object Scope { get; set; }

		public bool IsReadonly { get; set; }

		public bool AllowChangeApplication { get; set; }

		public bool AllowChangeAssignee { get; set; }

		/// <summary>
		/// Values a new item starts with, by field id.
		/// </summary>
		public Dictionary<string, FormData.FieldInfo> DefaultValues { get; private set; }

		public string UserObjectId { get; private set; }

		public Container Container { get; private set; }

		public PrototypeKind Kind
		{
			get { return Container != null ? Container.Type : PrototypeKind.Task; }
		}

		public bool IsTask
		{
			get { return Container != null ? Container.IsTask : formData != null && formData.Config.ObjectPrototype == TaskPrototype; }
		}

		public ActionInfo[] Actions
		{
			get { return formData != null ? formData.Actions : new ActionInfo[0]; }
		}

		/// <summary>
		/// The subtask the item's workflow is at, or null.
		/// </summary>
		public string CurrentSubtaskId
		{
			get { return ReferenceOf(UserObjectData.Property.CurrentSubtask); }
		}

		public void Register(IUserObjectControl control)
		{
			view = control;
		}

		public bool CanEdit()
		{
			return formData != null && formData.CanEdit();
		}

		/// <summary>
		/// A new item may be moved to another application or given another assignee only when the
		/// opener allows it; otherwise the item's actions decide.
		/// </summary>
		public bool CanExecute(FormActionType actionId)
		{
			if (UserObjectId == null && actionId == FormActionType.Move)
				return AllowChangeApplication;
			if (UserObjectId == null && actionId == FormActionType.Reassign)
				return AllowChangeAssignee;
			return formData != null && formData.CanExecute(actionId);
		}

		public ActionInfo FindAction(FormActionType actionId)
		{
			return Actions.FirstOrDefault(a => a.Id == actionId);
		}

		public void ClearLayoutCache()
		{
			layoutCache.Clear();
		}

		public void NavigateTo(string id, Action<bool> callback = null)
		{
			if (id == null)
				throw new ArgumentNullException("id");

			parentTask = null;
			Load(id, null, callback);
		}

		public void NavigateToNew(Container container, Action<bool> callback = null)
		{
			if (container == null)
				throw new ArgumentNullException("container");

			parentTask = null;
			Load(null, container, callback);
		}

		public void NavigateToNewSubtask(Container container, Reference parent, Action<bool> callback = null)
		{
			if (container == null)
				throw new ArgumentNullException("container");

			parentTask = parent;
			Load(null, container, callback);
		}

		/// <summary>
		/// Saves the data: a new item is created in its container (with its parent task, if any),
		/// an existing one edited. The form's fields are validated first.
		/// </summary>
		public void Save(UserObjectData data, Action<bool> callback)
		{
			if (view.Form != null && !view.Form.Validate())
			{
				MessageService.Error(UserObjectResources.Validation);
				Finish(callback, false);
				return;
			}

			var id = UserObjectId;
			var container = Container;
			var parent = parentTask;
			string createdId = null;
			TaskHelper.StartNew(view,
				() =>
				{
					var provider = dataManager.CurrentDataProvider;
					if (id != null)
					{
						provider.EditUserObject(id, data);
						return;
					}

					data.Container = container.Id;
					if (parent != null)
						data.Parent = parent.Id;
					switch (container.Type)
					{
						case PrototypeKind.Task:
							createdId = provider.CreateTaskObject(data);
							break;
						case PrototypeKind.TrackerUserObject:
							createdId = provider.CreateTrackerUserObject(container.PrototypeId, data);
							break;
						default:
							createdId = provider.CreateUserObject(container.PrototypeId, data);
							break;
					}
				},
				t =>
				{
					if (id == null)
					{
						UserObjectId = createdId;
						parentTask = null;
						EventAggregator.Publish(new ItemCreatedMessage(createdId, container, parent != null ? parent.Id : null));
					}
					else
					{
						EventAggregator.Publish(new ItemChangedMessage(this, id, data, data.Parent, new string[0], ItemChangedMessage.ChangeKind.Save));
					}
					Finish(callback, true);
				},
				ex => HandleException(ex, callback));
		}

		public void Accept(Action<bool> callback)
		{
			Run(p => p.AcceptTask(UserObjectId), ItemChangedMessage.ChangeKind.WorkflowStep, callback);
		}

		public void Decline(Action<bool> callback)
		{
			Run(p => p.DeclineTask(UserObjectId), ItemChangedMessage.ChangeKind.WorkflowStep, callback);
		}

		public void Start(Action<bool> callback)
		{
			var data = ModifiedData();
			Run(p => p.StartTask(UserObjectId, data), ItemChangedMessage.ChangeKind.WorkflowStep, callback);
		}

		public void Defer(Action<bool> callback)
		{
			var data = ModifiedData();
			Run(p => p.DeferTask(UserObjectId, data), ItemChangedMessage.ChangeKind.WorkflowStep, callback);
		}

		/// <summary>
		/// Completes the task with the pending edits. Returns false (and calls nothing) when the
		/// user does not confirm completing a task that has open subtasks.
		/// </summary>
		public bool Complete(Action<bool> callback)
		{
			var subtasks = view.Form != null ? view.Form.SubtasksField : null;
			if (subtasks != null && subtasks.Controller.Subtasks != null
				&& subtasks.Controller.Subtasks.Any(s => s.TaskStatusId != "dalnono.taskStatus.completed")
				&& !MessageService.AskYesNo(UserObjectResources.CompleteTaskAndSubtasksConfirmation, null, false))
			{
				return false;
			}

			var data = ModifiedData();
			Run(p => p.CompleteTask(UserObjectId, data), ItemChangedMessage.ChangeKind.WorkflowStep, callback);
			return true;
		}

		public void Follow(Action<bool> callback)
		{
			Run(p => p.Follow(UserObjectId, true), ItemChangedMessage.ChangeKind.Notifications, callback);
		}

		public void Unfollow(Action<bool> callback)
		{
			Run(p => p.Follow(UserObjectId, false), ItemChangedMessage.ChangeKind.Notifications, callback);
		}

		public void Reassign(string newAssigneeId, string comment, Action<bool> callback)
		{
			var id = IsTask ? UserObjectId : CurrentSubtaskId;
			Run(p => p.Reassign(id, newAssigneeId, comment), ItemChangedMessage.ChangeKind.Save, callback);
		}

		public void MoveTrackerTaskWorkflow(string workflowId, string comment, Action<bool> callback)
		{
			var data = ModifiedData();
			Run(p => p.MoveTrackerTaskWorkflow(CurrentSubtaskId ?? UserObjectId, workflowId, data, comment), ItemChangedMessage.ChangeKind.WorkflowStep, Reload(callback));
		}

		public void MoveTrackerObjectWorkflow(string workflowId, string comment, Action<bool> callback)
		{
			var data = ModifiedData();
			Run(p => p.MoveTrackerObjectWorkflow(UserObjectId, workflowId, data, comment), ItemChangedMessage.ChangeKind.WorkflowStep, Reload(callback));
		}

		public void FireValueChangedMessage(UserObjectData data)
		{
			EventAggregator.Publish(new ItemFieldChangedMessage(UserObjectId, data));
		}

		/// <summary>
		/// The pane shows the item chosen in its list; no item leaves it blank.
		/// </summary>
		public void Handle(NavigateMessage message)
		{
			if (Scope == null || view == null || view.IsDisposed)
				return;

			if (message.UserObjectId == null)
			{
				UserObjectId = null;
				formData = null;
				view.RenderBlank();
				return;
			}

			NavigateTo(message.UserObjectId);
		}

		/// <summary>
		/// The ribbon's and menus' commands on the item the pane shows: delete, mark complete,
		/// importance (pressing the one already set returns to medium) and follow-up dates.
		/// </summary>
		public void Handle(ChangeSelectedItemsMessage message)
		{
			if (Scope == null || view == null || view.IsDisposed || UserObjectId == null || message.UserObjectId != UserObjectId)
				return;

			var id = UserObjectId;
			switch (message.Operation)
			{
				case ChangeSelectedItemsMessage.OperationId.Nothing:
					return;
				case ChangeSelectedItemsMessage.OperationId.Delete:
					Delete(id);
					return;
				case ChangeSelectedItemsMessage.OperationId.Complete:
					if (CanExecute(FormActionType.CompleteTask))
						Complete(succeed => { if (succeed && UserObjectId == id) NavigateTo(id); });
					return;
				case ChangeSelectedItemsMessage.OperationId.ImportanceHigh:
					Edit(id, UserObjectData.Property.Priority, ReferenceOf(UserObjectData.Property.Priority) == TaskPriority.High ? TaskPriority.Medium : TaskPriority.High);
					return;
				case ChangeSelectedItemsMessage.OperationId.ImportanceLow:
					Edit(id, UserObjectData.Property.Priority, ReferenceOf(UserObjectData.Property.Priority) == TaskPriority.Low ? TaskPriority.Medium : TaskPriority.Low);
					return;
				case ChangeSelectedItemsMessage.OperationId.FollowUpNoDate:
					Edit(id, UserObjectData.Property.DueDate, FollowUp.NoDate.ToDueDate());
					return;
				case ChangeSelectedItemsMessage.OperationId.FollowUpToday:
					Edit(id, UserObjectData.Property.DueDate, FollowUp.Today.ToDueDate());
					return;
				case ChangeSelectedItemsMessage.OperationId.FollowUpTomorrow:
					Edit(id, UserObjectData.Property.DueDate, FollowUp.Tomorrow.ToDueDate());
					return;
				case ChangeSelectedItemsMessage.OperationId.FollowUpThisWeek:
					Edit(id, UserObjectData.Property.DueDate, FollowUp.ThisWeek.ToDueDate());
					return;
				case ChangeSelectedItemsMessage.OperationId.FollowUpNextWeek:
					Edit(id, UserObjectData.Property.DueDate, FollowUp.NextWeek.ToDueDate());
					return;
				default:
					throw new ArgumentOutOfRangeException("message");
			}
		}

		/// <summary>
		/// Loads and renders an item (id given) or a new item of a container. A new item's form is
		/// its container's prototype's, with the default values put in; the layout of a form is
		/// loaded once. An item the server does not give (deleted, or not visible) is reported
		/// with UserObjectNotFoundMessage and fails.
		/// </summary>
		private void Load(string id, Container newContainer, Action<bool> callback)
		{
			view.UpdateBusyState(true);
			FormData data = null;
			FormLayoutContainer layout = null;
			Container container = newContainer;
			Reference[] accounts = null;
			TaskHelper.StartNew(view,
				() =>
				{
					var provider = dataManager.CurrentDataProvider;
					data = provider.GetFormData(id ?? newContainer.PrototypeId);
					if (data == null)
						return;
					if (container == null)
					{
						var containerId = ReferenceOf(data, UserObjectData.Property.ItemGroup) ?? ReferenceOf(data, UserObjectData.Property.Container);
						container = containerId == null ? null : provider.ListContainers().FirstOrDefault(c => c.Id == containerId) ?? provider.GetContainer(containerId);
					}
					lock (layoutCache)
					{
						layoutCache.TryGetValue(data.Config.FormId, out layout);
					}
					if (layout == null)
					{
						layout = provider.GetFormLayout(data.Config.FormId).Root;
						lock (layoutCache)
						{
							layoutCache[data.Config.FormId] = layout;
						}
					}
					accounts = provider.ListAccountReferences();
				},
				t =>
				{
					view.UpdateBusyState(false);
					if (data == null)
					{
						if (id != null)
							EventAggregator.Publish(new UserObjectNotFoundMessage(id));
						Finish(callback, false);
						return;
					}

					if (id == null)
						ApplyDefaultValues(data);
					formData = data;
					UserObjectId = id;
					Container = container;
					view.RenderUserObject(IsReadonly || (id != null && !data.CanEdit()), id == null, data, layout, accounts);
					view.SetGlobalErrors(null);
					if (Scope != null && id != null)
						EventAggregator.Publish(new UserObjectLoadedMessage { UserObjectId = id, Data = data });
					Finish(callback, true);
					var navigated = Navigated;
					if (navigated != null)
						navigated(this, EventArgs.Empty);
				},
				ex =>
				{
					view.UpdateBusyState(false);
					HandleException(ex, callback);
				});
		}

		private void ApplyDefaultValues(FormData data)
		{
			foreach (var pair in DefaultValues)
			{
				FormData.FieldInfo field;
				if (!data.Data.TryGetValue(pair.Key, out field))
					continue;
				field.ValueData = pair.Value.ValueData;
				field.InstanceData = pair.Value.InstanceData;
			}
		}

		/// <summary>
		/// Runs an action of the item on the server; on success tells the others that the item
		/// changed.
		/// </summary>
		private void Run(Action<IDataProvider> action, ItemChangedMessage.ChangeKind kind, Action<bool> callback)
		{
			var id = UserObjectId;
			TaskHelper.StartNew(view,
				() => action(dataManager.CurrentDataProvider),
				t =>
				{
					EventAggregator.Publish(new ItemChangedMessage(this, id, UserObjectData.CreateFragment(), null, new string[0], kind));
					Finish(callback, true);
				},
				ex => HandleException(ex, callback));
		}

		/// <summary>
		/// After a workflow move the item is shown anew before the caller hears of it.
		/// </summary>
		private Action<bool> Reload(Action<bool> callback)
		{
			return succeed =>
			{
				if (succeed && UserObjectId != null)
					NavigateTo(UserObjectId, callback);
				else
					Finish(callback, succeed);
			};
		}

		private void Edit(string id, string property, object value)
		{
			var data = UserObjectData.Wrap(new Dictionary<string, object> { { property, value } }, true);
			TaskHelper.StartNew(view,
				() => dataManager.CurrentDataProvider.EditUserObject(id, data),
				t =>
				{
					EventAggregator.Publish(new ItemChangedMessage(this, id, data, null, new string[0], ItemChangedMessage.ChangeKind.Save));
					if (UserObjectId == id)
						NavigateTo(id);
				},
				ex => HandleException(ex));
		}

		private void Delete(string id)
		{
			if (!CanExecute(FormActionType.Delete))
				return;
			var isTask = IsTask;
			if (!MessageService.AskYesNo(isTask ? UserObjectResources.DeleteTaskConfirmation : UserObjectResources.DeleteItemConfirmation, null, false))
				return;

			string[] subtaskIds = null;
			TaskHelper.StartNew(view,
				() =>
				{
					var provider = dataManager.CurrentDataProvider;
					subtaskIds = provider.ListSubtasks(id).Select(s => s.Id).ToArray();
					if (isTask)
						provider.DeleteTask(id);
					else
						provider.DeleteUserObject(id);
				},
				t =>
				{
					EventAggregator.Publish(new ItemDeletedMessage(id, subtaskIds));
					if (UserObjectId != id)
						return;
					UserObjectId = null;
					formData = null;
					view.RenderBlank();
				},
				ex => HandleException(ex));
		}

		private UserObjectData ModifiedData()
		{
			return view.Form != null ? view.Form.GetModifiedData() : null;
		}

		private string ReferenceOf(string fieldId)
		{
			return formData == null ? null : ReferenceOf(formData, fieldId);
		}

		private static string ReferenceOf(FormData data, string fieldId)
		{
			FormData.FieldInfo field;
			if (!data.Data.TryGetValue(fieldId, out field))
				return null;
			if (field.InstanceData != null && field.InstanceData.Length > 0)
				return field.InstanceData[0].Id;
			return field.ValueData != null ? field.ValueData.OfType<string>().FirstOrDefault() : null;
		}

		private static void Finish(Action<bool> callback, bool succeed)
		{
			if (callback != null)
				callback(succeed);
		}
	}
}
