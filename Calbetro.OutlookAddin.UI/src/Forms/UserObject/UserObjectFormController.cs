/*
 * Drives a user-object form. It attaches to a view through Register and passes each item operation
 * to the view's UserObjectControlController. Asynchronous operations follow one pattern: turn the
 * busy state on, start the operation, and in its callback clear the busy state and refresh the
 * actions, visibility, modified flag or title. The loaded item's id, its container and a read-only
 * flag are shared across methods and are recomputed after each navigation. Messages from the event
 * aggregator are acted on only when they name the loaded id. Dialog actions create other forms
 * through the window manager and change this item only when the dialog returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Controls.UserObject;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Comments;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Fields;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks;
using Calbetro.OutlookAddin.UI.Forms.ManageFollowers;
using Calbetro.OutlookAddin.UI.Forms.MoveToApp;
using Calbetro.OutlookAddin.UI.Forms.Recurrence;
using Calbetro.OutlookAddin.UI.Forms.Reassign;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;
using Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.UI.Forms.UserObject
{
	public class UserObjectFormController : ControllerBase, IRegister<IUserObjectForm>, 
		IHandle<ItemFieldChangedMessage>, IHandle<ItemChangedMessage>, IHandle<ItemDeletedMessage>
	{
		private readonly IWindowManager windowManager;

		/// <summary>
		/// Updated from the inner controller after every successful navigation and on its Navigated
		/// event, so the view gets the container the item actually lives in.
		/// </summary>
		private Container container;
		private IUserObjectForm view;
		/// <summary>
		/// Computed only in NavigateToInternal, and then reused by every later visibility update.
		/// </summary>
		private bool isReadonly;

		public UserObjectFormController(IEventAggregator eventAggregator, IUserMessageService messageService,
			IWindowManager windowManager)
			: base(messageService, eventAggregator)
		{
			this.windowManager = windowManager;
		}

		public bool AllowChangeApplication
		{
			get { return UserObjectController.AllowChangeApplication; }
			set { UserObjectController.AllowChangeApplication = value; }
		}

		public bool IsNew
		{
			// Stays true until a navigation to an existing id or a successful save sets
			// UserObjectId.
			get { return UserObjectId == null; }
		}

		public string UserObjectId { get; private set; }

		/// <summary>
		/// Reads through view, so Register must run before any member that uses it, or a
		/// NullReferenceException follows.
		/// </summary>
		private UserObjectControlController UserObjectController
		{
			get { return view.UserObjectControl.Controller; }
		}

		public Dictionary<string, FieldInfo> DefaultValues
		{
			get { return UserObjectController.DefaultValues; }
		}

		public bool AllowChangeAssignee
		{
			get { return UserObjectController.AllowChangeAssignee; }
			set { UserObjectController.AllowChangeAssignee = value; }
		}

		public void Accept()
		{
			view.UpdateBusyState(true);

			// The busy state is cleared whether or not the accept succeeded.
			UserObjectController.Accept(succeed =>
			{
				view.UpdateBusyState(false);
				view.UpdateVisibility(container, IsNew, isReadonly);
				view.UpdateActionsState();
			});
		}

		public void Complete()
		{
			if (!CanExecute(FormActionType.CompleteTask))
				return;

			// The busy indicator is shown only when the inner controller reports that work
			// started. A successful completion closes the form; a failure resets busy, actions and
			// modified state.
			bool busy = UserObjectController.Complete(succeed =>
			{
				if (succeed)
				{
					view.Close(true);
				}
				else
				{
					view.UpdateBusyState(false);
					view.UpdateActionsState();
					view.UpdateModifiedState(false);
				}
			});

			if (busy)
				view.UpdateBusyState(true);
		}

		public void CreateSubtask()
		{
			// The new subtask's parent is built from this item's id and its current form title.
			var parentTask = new Reference(UserObjectController.UserObjectId, view.UserObjectControl.Form.Title);

			var controller = windowManager.CreateForm<UserObjectForm>();
			// NavigateToNewSubtask is private but reachable here because the new form's controller
			// is also this class.
			controller.Controller.NavigateToNewSubtask(container, parentTask);
			windowManager.DisplayForm(string.Empty, controller);
		}

		public void Decline()
		{
			view.UpdateBusyState(true);

			UserObjectController.Decline(succeed =>
			{
				if (succeed)
				{
					view.Close(true);
				}
				else
				{
					view.UpdateBusyState(false);
					view.UpdateVisibility(container, IsNew, isReadonly);
					view.UpdateActionsState();				
				}
			});
		}

		public void Defer()
		{
			if (!CanExecute(FormActionType.DeferTask))
				return;

			view.UpdateBusyState(true);

			UserObjectController.Defer(succeed =>
			{
				view.UpdateBusyState(false);
				view.UpdateActionsState();
				view.UpdateModifiedState(false);
			});
		}

		public void DisplayRecurrenceOptions()
		{
			var controller = windowManager.CreateForm<RecurrenceForm>();
			controller.Controller.NavigateTo(UserObjectId);

			bool? dialogResult = windowManager.DisplayDialog(controller);
			// Continues only when the dialog returns true. False or null leaves the actions
			// untouched and publishes nothing.
			if (!dialogResult.GetValueOrDefault() || dialogResult == null)
				return;

			FireItemRecurrenceChangedMessage();

			// The actions are mutually exclusive. With a schedule selected, SetRecurrence is
			// disabled and ChangeRecurrence is enabled; with no schedule it is the reverse.
			bool recurring = (controller.Controller.SelectedSchedule != null);

			var createRecurrenceAction = UserObjectController.FindAction(FormActionType.SetRecurrence);
			if (createRecurrenceAction != null)
				createRecurrenceAction.IsEnabled = !recurring;

			var removeRecurrenceAction = UserObjectController.FindAction(FormActionType.ChangeRecurrence);
			if (removeRecurrenceAction != null)
				removeRecurrenceAction.IsEnabled = recurring;

			view.UpdateActionsState();
		}

		public void Follow()
		{
			view.UpdateBusyState(true);

			UserObjectController.Follow(succeed =>
			{
				view.UpdateBusyState(false);
				view.UpdateActionsState();
				
			});
		}

		public void Handle(ItemFieldChangedMessage message)
		{
			if (message.Id != UserObjectId)
				return;

			// The title is refreshed only when the changed fragment carries a "title" property;
			// other field edits are ignored here.
			if (!message.UserObject.ContainsProperty("title"))
				return;

			view.UpdateTitle();
		}

		public void Handle(ItemChangedMessage message)
		{
			if (message.Id != UserObjectId)
				return;

			// Mirrors the form's own IsModified flag instead of assuming the item is dirty.
			view.UpdateModifiedState(view.UserObjectControl.Form.IsModified);
		}

		public void Handle(ItemDeletedMessage message)
		{
			if (message.Id != UserObjectId)
				return;

			// Closes with true when the loaded item is deleted elsewhere.
			view.Close(true);
		}

		public void MoveTrackerObjectWorkflow(string workflowId, string comment)
		{
			view.UpdateBusyState(true);

			UserObjectController.MoveTrackerObjectWorkflow(workflowId, comment, succeed =>
			{
				// UpdateAll clears the busy state and resets the view whether or not the move
				// succeeded.
				UpdateAll();
			});
		}

		public void MoveTrackerTaskWorkflow(string workflowId, string comment)
		{
			view.UpdateBusyState(true);

			UserObjectController.MoveTrackerTaskWorkflow(workflowId, comment, succeed =>
			{
				UpdateAll();
			});
		}

		public void NavigateTo(string id, Action<bool> callback = null)
		{
			// Because Refresh passes UserObjectId here, refreshing an item that was never saved
			// throws this exception.
			if (id == null)
				throw new ArgumentNullException("id");

			NavigateToInternal(null, null, id, callback);
		}

		public void NavigateToNew(Container container, Action<bool> callback = null)
		{
			if (container == null)
				throw new ArgumentNullException("container");

			NavigateToInternal(null, container, null, callback);
		}

		private void NavigateToNewSubtask(Container container, Reference parentTask)
		{
			NavigateToInternal(parentTask, container, null, null);
		}

		public void Refresh(Action<bool> callback = null)
		{
			NavigateTo(UserObjectId, callback);
		}

		public void Register(IUserObjectForm form)
		{
			view = form;
			// Keeps this controller in step when the inner controller navigates by itself, for
			// example through links in the control.
			UserObjectController.Navigated += OnNavigated;
		}

		public void Save(bool tryClose, Action<bool> callback = null)
		{
			Save(view.UserObjectControl.Form.GetModifiedData(), tryClose, callback);
		}

		public void Save(UserObjectData data, bool tryClose, Action<bool> callback = null)
		{
			// Captured before saving, because the callback replaces UserObjectId and IsNew would
			// then already read false.
			bool isNew = UserObjectId == null;

			view.UpdateBusyState(true);

			UserObjectController.Save(data, succeed =>
			{
				view.UpdateBusyState(false);

				if (!succeed)
				{
					if (callback != null)
						callback(false);
					return;
				}

				UserObjectId = UserObjectController.UserObjectId;
				view.UpdateActionsState();
				view.UpdateModifiedState(false);

				// A closing save reports success right away and skips the reload.
				if (tryClose)
				{
					view.Close(true);
					if (callback != null)
						callback(true);
					return;
				}

				// A newly created item now has an id, so its title and new-item-only visibility
				// must be recomputed.
				if (isNew)
				{
					view.UpdateTitle();
					view.UpdateVisibility(container, IsNew, isReadonly);
				}

				// Reloads the item after a successful save that keeps the form open, and the
				// caller's callback runs only after that reload.
				Refresh(callback);
			});
		}

		public void Start()
		{
			if (!CanExecute(FormActionType.StartTask))
				return;

			view.UpdateBusyState(true);

			UserObjectController.Start(succeed =>
			{
				view.UpdateBusyState(false);
				view.UpdateActionsState();
				view.UpdateModifiedState(false);
			});
		}

		public bool TryClose()
		{
            const bool close = true;

			// There is nothing to confirm when no form is loaded or nothing was edited.
			if (view.UserObjectControl.Form == null || !view.UserObjectControl.Form.IsModified)
				return close;

			// No (false) closes and discards the edits. Yes (true) starts a saving close and
			// returns false, because the form is closed later by the save callback. Cancel (null)
			// keeps the form open.
			bool? result = MessageService.AskYesNoCancel(UserObjectResources.UnsavedCloseConfirmation);
			if (result != null && result.GetValueOrDefault() == false)
				return close;

			if (result == close)
				Save(true);

			return !close;
		}

		public void Unfollow()
		{
			view.UpdateBusyState(true);

			UserObjectController.Unfollow(succeed =>
			{
				view.UpdateBusyState(false);
				view.UpdateActionsState();
				
			});
		}

		public bool CanExecute(FormActionType actionId)
		{
			return UserObjectController.CanExecute(actionId);
		}

		private void FireItemRecurrenceChangedMessage()
		{
			// Publishes an empty data fragment with the Recurrence kind, so listeners know the
			// schedule changed even though no fields changed.
			EventAggregator.Publish(new ItemChangedMessage(this, UserObjectId, UserObjectData.CreateFragment(), null, new string[0], ItemChangedMessage.ChangeKind.Recurrence));
		}

		private void NavigateToInternal(Reference parentTask, Container container, string id, Action<bool> callback)
		{
			// Holds the caller's container while loading; for NavigateTo this is null until the
			// callback replaces it.
			this.container = container;

			view.UpdateBusyState(true);

			view.Title = UserObjectResources.LoadingText;

			// The caller's callback runs first, even on failure. A failed navigation then closes
			// the form with false and skips every view update.
			Action<bool> onNavigated = succeed =>
			{
				if (callback != null)
					callback(succeed);

				if (!succeed)
				{
					view.Close(false);
					return;
				}

				this.container = UserObjectController.Container;
				// For new items id is null, so IsNew stays true and the form is not registered.
				UserObjectId = id;

				if (!string.IsNullOrEmpty(id))
				{
					// Only existing items are registered with the window manager under their id.
					windowManager.RegisterForm(id, view.Form);
				}

				// A new item is read-only when its container lacks CanCreateItems; an existing
				// item is read-only when the inner controller says it cannot be edited.
				isReadonly = (IsNew ? !this.container.HasAnyOfPrivileges(EffectivePrivilege.CanCreateItems) : !UserObjectController.CanEdit());

				view.UpdateReadOnly(isReadonly);
				view.UpdateBusyState(false);
				view.UpdateModifiedState(false);
				view.UpdateVisibility(this.container, IsNew, isReadonly);
				view.UpdateActionsState();
				view.UpdateTitle();
			};

			// A null id with a parent opens a new subtask, a null id alone opens a new item, and
			// any other id loads that existing item.
			if (id == null)
			{
				if (parentTask != null)
				{
					UserObjectController.NavigateToNewSubtask(container, parentTask, onNavigated);
				}
				else
				{
					UserObjectController.NavigateToNew(container, onNavigated);
				}
			}
			else
			{
				UserObjectController.NavigateTo(id, onNavigated);
			}
		}

		private void OnNavigated(object sender, EventArgs e)
		{
			container = UserObjectController.Container;
			UpdateAll();
		}

		private void UpdateAll()
		{
			view.UpdateBusyState(false);
			view.UpdateActionsState();
			view.UpdateVisibility(container, IsNew, isReadonly);
			view.UpdateModifiedState(false);
		}

		public void HandleObjectNotFound()
		{
			MessageService.Error(UserObjectResources.ObjectNotFound);
		}

		public void DisplayReassignDialog()
		{
			// If the item is a task, its own assignee field is reassigned. Otherwise the first
			// subtask that is not completed is reassigned through CurrentSubtaskId.
			if (CanExecute(FormActionType.Reassign) && UserObjectController.IsTask)
			{
				var controller = windowManager.CreateForm<ReassignForm>();
                var assigneeField = view.UserObjectControl.Form.FindField("assignee");
				if (assigneeField == null)
					return;

				controller.UpdateTitle(view.UserObjectControl.Form.Title);
				controller.Controller.Load((string) assigneeField.GetValue(), UserObjectId);

				bool? dialogResult = windowManager.DisplayDialog(controller);
				if (!dialogResult.GetValueOrDefault() || dialogResult == null)
					return;

				string newAssigneeId = controller.Controller.SelectedAccountInfo.Id;

				string comment = null;
				CommentsFormField commentField = view.UserObjectControl.Form.CommentsField;
				// A comment is passed only when the dialog holds one and the form has a comments
				// field to show it.
				if (controller.HasComment && commentField != null)
					comment = controller.Comment;

				Reassign(newAssigneeId, comment);
			}
			else if (CanExecute(FormActionType.Reassign))
			{
				var controller = windowManager.CreateForm<ReassignForm>();
				var formField = view.UserObjectControl.Form.SubtasksField;
				if (formField == null)
					return;

				var task = formField.Controller.Subtasks.FirstOrDefault(s => s.TaskStatusId != "dalnono.taskStatus.completed");
				if (task == null)
					return;

				controller.UpdateTitle(view.UserObjectControl.Form.Title);
				controller.Controller.Load(task.AssigneeId, UserObjectController.CurrentSubtaskId);

				bool? dialogResult = windowManager.DisplayDialog(controller);
				if (!dialogResult.GetValueOrDefault() || dialogResult == null)
					return;

				string newAssigneeId = controller.Controller.SelectedAccountInfo.Id;

				string comment = null;
				CommentsFormField commentField = view.UserObjectControl.Form.CommentsField;
				if (controller.HasComment && commentField != null)
					comment = controller.Comment;

				Reassign(newAssigneeId, comment);
			}
		}

		private void Reassign(string newAssigneeId, string comment, Action<bool> callback = null)
		{
			// Pending edits are saved first. Save(false) reloads the item and only then invokes
			// this lambda, so the reassign runs against fresh data and is followed by a second
			// refresh.
			Save(false, saveSucceed =>
			{
				if (!saveSucceed)
				{
					if (callback != null)
						callback(false);
					return;
				}

				view.UpdateBusyState(true);

				UserObjectController.Reassign(newAssigneeId, comment, reassignSucceeded =>
				{
					view.UpdateBusyState(false);

					// A failed reassign clears the busy state and reports false, with no reload.
					if (!reassignSucceeded)
					{
						if (callback != null)
							callback(false);
						return;
					}

					Refresh(callback);
				});
			});
		}

		public void DisplayMoveToAppDialog()
		{
            var moveController = windowManager.CreateForm<MoveToAppForm>();
			var field = (ReferenceFormField)view.UserObjectControl.Form.FindField("itemGroup");
			// Without an itemGroup field on the form, the move dialog is never shown.
			if (field == null)
				return;

			moveController.Controller.DisplayGroups(container);

			bool? dialogResult = windowManager.DisplayDialog(moveController);
			if (!dialogResult.GetValueOrDefault() || dialogResult == null)
				return;

			UserObjectController.ClearLayoutCache();

			var data = view.UserObjectControl.Form.GetModifiedData();
			// The move is made by saving the form's modified data with the chosen group as its new
			// container.
			data.Container = moveController.Controller.SelectedGroup.Id;

			view.UpdateBusyState(true);

			UserObjectController.Save(data, s =>
			{
				if (s)
				{
					// On success, the change is announced with the inner controller as sender,
					// then the item is reloaded. On failure only the busy state is cleared.
					EventAggregator.Publish(new ItemChangedMessage(UserObjectController, UserObjectId, data, null, new string[0], ItemChangedMessage.ChangeKind.Save));
					Refresh();
				}
				else
					view.UpdateBusyState(false);
			});
		}

		public void DisplayManageFollowersDialog()
		{
            var controller = windowManager.CreateForm<ManageFollowersForm>();
			controller.Controller.DisplayAccounts(UserObjectId);

			bool? dialogResult = windowManager.DisplayDialog(controller);
			if (!dialogResult.GetValueOrDefault() || dialogResult == null)
				return;

			// Both the Follow and Unfollow actions must exist, or First throws
			// InvalidOperationException.
			ActionInfo followAction = UserObjectController.Actions.First(a => a.Id == FormActionType.Follow);
			ActionInfo unfollowAction = UserObjectController.Actions.First(a => a.Id == FormActionType.Unfollow);

			followAction.IsEnabled = !controller.Controller.Follow;
			// Both actions are unhidden, and exactly one is enabled, depending on whether the
			// dialog left the user following.
			unfollowAction.IsHidden = followAction.IsHidden = false;
			unfollowAction.IsEnabled = controller.Controller.Follow;

			view.UpdateActionsState();
			// Saves without closing, which also reloads the item through Refresh.
			Save(false);
		}
	}
}
