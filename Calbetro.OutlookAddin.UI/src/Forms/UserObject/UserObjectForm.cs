/*
 * Builds the item window in code and ties it to an injected controller that calls back through the
 * Update methods. AddCommand fills the command bar and records each workflow command against its
 * FormActionType. UpdateActionsState then asks the item control's controller, per type, whether
 * the action exists and may run. Save and Save and Close are kept apart and follow the read-only,
 * new and modified flags through UpdateSaveItems. A close requested by the controller goes
 * straight through, while any other close needs the controller's TryClose to allow it. Disposing
 * the form disposes its controller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controls.UserObject;
using Calbetro.Platform.DomainModel;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Ninject;
using Container = Calbetro.OutlookAddin.Core.Data.Model.Container;

namespace Calbetro.OutlookAddin.UI.Forms.UserObject
{
	/// <summary>
	/// The item window: the item control under a bar of the item's commands (save, the task's
	/// workflow, recurrence, followers, moving to another application). Each command is shown
	/// while the item has its action and enabled while the action may run; closing with unsaved
	/// edits asks first.
	/// </summary>
	public class UserObjectForm : XtraForm, IUserObjectForm, IMenuManager, ICheckedDisposable
	{
		private readonly UserObjectControl userObjectControl;
		private readonly ToolStrip commandBar = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
		/// <summary>
		/// Maps each workflow command button to the action that governs it. The two save buttons
		/// are not in this map, so UpdateActionsState leaves them alone.
		/// </summary>
		private readonly Dictionary<ToolStripItem, FormActionType> actionItems = new Dictionary<ToolStripItem, FormActionType>();
		private readonly ToolStripButton saveItem;
		private readonly ToolStripButton saveAndCloseItem;
		private UserObjectFormController controller;
		private bool isReadonly;
		/// <summary>
		/// Starts true, so every workflow command stays hidden until UpdateVisibility reports an
		/// existing item.
		/// </summary>
		private bool isNew = true;
		private bool isModified;
		/// <summary>
		/// Set by Close(bool) so that OnFormClosing skips the unsaved-changes check for that one
		/// close.
		/// </summary>
		private bool closingByController;
		/// <summary>
		/// The rich edit control currently holding the toolbar, or null.
		/// </summary>
		private RichEditControl toolbarOwner;

		public UserObjectForm(UserObjectControl userObjectControl)
		{
			this.userObjectControl = userObjectControl;
			userObjectControl.Dock = DockStyle.Fill;
			// The form serves as the menu manager for the item control.
			userObjectControl.RegisterMenuManager(this);

			// The handlers read Controller on each click, so they use the injected controller even
			// though it arrives after construction.
			saveItem = AddCommand(SaveBarItemResources.Caption, () => Controller.Save(false));
			saveAndCloseItem = AddCommand(SaveAndCloseBarItemResources.Caption, () => Controller.Save(true));
			commandBar.Items.Add(new ToolStripSeparator());
			// Accept and Decline both depend on ResolveTask. The two recurrence commands open the
			// same dialog but depend on SetRecurrence and ChangeRecurrence respectively.
			AddCommand(Core.Text.OutlookAddin.Resources.UserObjectFormResources.AcceptBarItem, () => Controller.Accept(), FormActionType.ResolveTask);
			AddCommand(DeclineBarItemResources.Caption, () => Controller.Decline(), FormActionType.ResolveTask);
			AddCommand(StartBarItemResources.Caption, () => Controller.Start(), FormActionType.StartTask);
			AddCommand(DeferBarItemResources.Caption, () => Controller.Defer(), FormActionType.DeferTask);
			AddCommand(CompleteBarItemResources.Caption, () => Controller.Complete(), FormActionType.CompleteTask);
			AddCommand(ReassignBarItemResources.Caption, () => Controller.DisplayReassignDialog(), FormActionType.Reassign);
			AddCommand(CreateSubtaskBarItemResources.Caption, () => Controller.CreateSubtask(), FormActionType.AddSubtask);
			AddCommand(SetRecurrenceBarItemResources.Caption, () => Controller.DisplayRecurrenceOptions(), FormActionType.SetRecurrence);
			AddCommand(EditRecurrenceBarItemResources.Caption, () => Controller.DisplayRecurrenceOptions(), FormActionType.ChangeRecurrence);
			AddCommand(FollowBarItemResources.Caption, () => Controller.Follow(), FormActionType.Follow);
			AddCommand(UnfollowBarItemResources.Caption, () => Controller.Unfollow(), FormActionType.Unfollow);
			AddCommand(ManagerFollowersBarItemResources.Caption, () => Controller.DisplayManageFollowersDialog(), FormActionType.ChangeFollow);
			AddCommand(MoveToAppBarItemResources.Caption, () => Controller.DisplayMoveToAppDialog(), FormActionType.Move);

			Controls.Add(userObjectControl);
			// The filling control is added before the top-docked bar, so the bar is laid out first
			// and the control takes the rest.
			Controls.Add(commandBar);
			ClientSize = new Size(800, 600);
			StartPosition = FormStartPosition.WindowsDefaultLocation;
			Text = UserObjectResources.LoadingText;
		}

		[Inject]
		public UserObjectFormController Controller
		{
			get { return controller; }
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException();
				}

				controller = value;
				// Registering lets the controller call the form's Update methods and Close.
				controller.Register(this);
			}
		}

		public string Title
		{
			get { return Text; }
			set { Text = value; }
		}

		public IUserObjectControl UserObjectControl
		{
			get { return userObjectControl; }
		}

		public Form Form
		{
			get { return this; }
		}

		public IDXMenuManager DxMenuManager
		{
			get { return null; }
		}

		public void Close(bool dialogResult)
		{
			closingByController = true;
			DialogResult = dialogResult ? DialogResult.OK : DialogResult.Cancel;
			Close();
		}

		public void UpdateActionsState()
		{
			var itemController = userObjectControl.Controller;
			foreach (var pair in actionItems)
			{
				var action = itemController.FindAction(pair.Value);
				// For an existing item, a command shows when its action is present and not hidden,
				// or when it can run anyway. For example, a hidden action that may run still
				// shows, while an absent action that cannot run stays hidden. Enabled follows
				// CanExecute alone.
				pair.Key.Visible = !isNew && ((action != null && !action.IsHidden) || itemController.CanExecute(pair.Value));
				pair.Key.Enabled = itemController.CanExecute(pair.Value);
			}

			// The save items are recomputed too, since the controller's IsNew feeds into them.
			UpdateSaveItems();
		}

		public void UpdateBusyState(bool isBusy)
		{
			if (IsDisposed)
			{
				return;
			}

			userObjectControl.UpdateBusyState(isBusy);
			commandBar.Enabled = !isBusy;
		}

		public void UpdateModifiedState(bool isModified)
		{
			this.isModified = isModified;
			UpdateSaveItems();
		}

		public void UpdateReadOnly(bool isReadonly)
		{
			this.isReadonly = isReadonly;
			// Read-only hides both save buttons, and UpdateSaveItems also disables them.
			saveItem.Visible = saveAndCloseItem.Visible = !isReadonly;
			UpdateSaveItems();
		}

		/// <summary>
		/// The item's title; a new item without one is named by its kind.
		/// </summary>
		public void UpdateTitle()
		{
			var form = userObjectControl.Form;
			var title = form != null ? form.Title : string.Empty;
			if (string.IsNullOrWhiteSpace(title))
			{
				// Example: an existing item with a blank title shows TitleNotSpecified, a new task
				// shows NewTaskFormTitle, and any other new item shows NewItemFormTitle.
				title = Controller.IsNew
					? (userObjectControl.Controller.IsTask ? UserObjectResources.NewTaskFormTitle : UserObjectResources.NewItemFormTitle)
					: UserObjectResources.TitleNotSpecified;
			}

			Text = title;
		}

		/// <summary>
		/// A new item has only its save commands; a read-only one none of them.
		/// </summary>
		public void UpdateVisibility(Container container, bool isNew, bool isReadonly)
		{
			this.isNew = isNew;
			saveItem.Visible = saveAndCloseItem.Visible = !isReadonly;
			// The visibility of the workflow commands is worked out again from the new isNew
			// value.
			UpdateActionsState();
		}

		public void AcquireToolbar(RichEditControl richEdit)
		{
			toolbarOwner = richEdit;
		}

		public void ReleaseToolbar(RichEditControl richEdit)
		{
			// Only the current owner can release the toolbar, so a late release from an earlier
			// editor does not clear a newer editor's claim.
			if (toolbarOwner == richEdit)
			{
				toolbarOwner = null;
			}
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// A close that the controller asks for is final; the user's close asks about unsaved
			// edits first.
			if (!closingByController && Controller != null && !Controller.TryClose())
			{
				e.Cancel = true;
			}

			// Reset whether or not the close went ahead, so the next user close is checked again.
			closingByController = false;
			base.OnFormClosing(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && controller != null)
			{
				// The form owns its controller and disposes it along with itself.
				controller.Dispose();
			}

			base.Dispose(disposing);
		}

		private ToolStripButton AddCommand(string caption, Action action, FormActionType? actionType = null)
		{
			var item = new ToolStripButton(caption);
			item.Click += (s, e) => action();
			commandBar.Items.Add(item);
			if (actionType != null)
			{
				actionItems.Add(item, actionType.Value);
			}

			return item;
		}

		private void UpdateSaveItems()
		{
			// Example: an existing, unmodified, writable item cannot be saved; a new item can be
			// saved before any edit; a read-only item never can. With no controller yet, saving is
			// enabled unless the item is read-only.
			var canSave = !isReadonly && (isModified || Controller == null || Controller.IsNew);
			saveItem.Enabled = saveAndCloseItem.Enabled = canSave;
		}

		bool ICheckedDisposable.IsDisposed
		{
			get { return IsDisposed; }
		}
	}
}
