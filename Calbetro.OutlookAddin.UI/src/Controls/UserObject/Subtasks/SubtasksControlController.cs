/*
 * Loads and keeps the subtask list of one item for an ISubtaskListControl view, and reacts to item
 * messages so the list stays current. NavigateTo runs the load in the background through
 * TaskHelper and then calls the view's UpdateBusyState and Render. Deleting asks for confirmation,
 * calls the data provider and publishes ItemDeletedMessage. Edit opens the item through the window
 * manager. Register must supply the view before NavigateTo, DeleteSubtask or any handler needs it.
 */
using System;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;
using Calbetro.OutlookAddin.UI.Util;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks
{
	public class SubtasksControlController : ControllerBase, 
		IRegister<ISubtaskListControl>, 
		IHandle<ItemDeletedMessage>,
		IHandle<ItemChangedMessage>,
		IHandle<ItemCreatedMessage>
	{
		private readonly IDataManager dataManager;
	    private PrototypeKind containerKind;
		private bool isTaskSubtask;
	    private ITask task;
	    /// <summary>
	    /// Raised by each NavigateTo; a load's callbacks act only if their captured number still
	    /// equals it.
	    /// </summary>
	    private int loadVersion;
	    private string userObjectId;
	    private ISubtaskListControl view;
		private readonly IWindowManager windowManager;

		public SubtasksControlController(IEventAggregator eventAggregator, IWindowManager windowManager,
			IDataManager dataManager, IUserMessageService messageService)
			: base(messageService, eventAggregator)
		{
			if (eventAggregator == null)
			{
				throw new ArgumentNullException("eventAggregator");
			}

			if (windowManager == null)
			{
				throw new ArgumentNullException("windowManager");
			}

			if (dataManager == null)
			{
				throw new ArgumentNullException("dataManager");
			}

			this.windowManager = windowManager;
			this.dataManager = dataManager;
		}

        public SubtaskInfo[] Subtasks { get; private set; }

        /// <summary>
        /// Does nothing unless the user answers yes. The row is disabled and the busy state shown
        /// for the duration of the delete. On failure the row is enabled again, so the user can
        /// retry.
        /// </summary>
        public void DeleteSubtask(string taskId)
        {
            if (!MessageService.AskYesNo(Core.Text.OutlookAddin.UserObjectResources.DeleteTaskConfirmation, null, false))
            {
                return;
            }

            TimerHelper.StartOnce(
                () =>
                {
                    view.UpdateEnabled(taskId, false);
                    view.UpdateBusyState(true);
                    task = TaskHelper.StartNew(view, () => dataManager.CurrentDataProvider.DeleteTask(taskId),
                        t =>
                        {
                            FireItemDeletedMessage(taskId);
                            view.UpdateBusyState(false);
                        },
                        ex =>
                        {
                            HandleException(ex, null);
                            view.UpdateEnabled(taskId, true);
                            view.UpdateBusyState(false);
                        });
                }, 1, view);

        }

	    private void FireItemDeletedMessage(string taskId)
	    {
            // The published id removes the row in Handle(ItemDeletedMessage) of any controller
            // that lists it.
            EventAggregator.Publish(new ItemDeletedMessage(taskId, new string[0]));
	    }

	    public void EditSubtask(string taskId)
	    {
	        TimerHelper.StartOnce(
	            () =>
	            {
	                windowManager.DisplayUserObject(taskId);
	            }, 1, view);
	    }

	    /// <summary>
	    /// Subtasks is emptied first, so deleted or changed messages arriving during the load match
	    /// no id and are ignored. Example: NavigateTo for item A gets version 1, then item B gets
	    /// 2; when A's load finishes, 1 != 2 and its result is dropped.
	    /// </summary>
	    public void NavigateTo(string userObjectId, PrototypeKind containerKind, bool isTaskSubtask)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

			view.UpdateBusyState(true);
			this.userObjectId = userObjectId;
            this.containerKind = containerKind;
			this.isTaskSubtask = isTaskSubtask;
			Subtasks = new SubtaskInfo[0];
			int version = ++loadVersion;
			SubtaskInfo[] loaded = null;
			task = TaskHelper.StartNew(view, () => { loaded = dataManager.CurrentDataProvider.ListSubtasks(userObjectId); },
				t => 
				{
					if (version != loadVersion)
					{
						return;
					}
					Subtasks = loaded;
					// UpdateBusyState(false) shows the row panel, and Render then picks between
					// rows and emptyPanel; in the reverse order an empty list would be left
					// showing the empty row panel.
					view.UpdateBusyState(false);
					view.Render(Subtasks, containerKind, isTaskSubtask);
				},
				ex =>
				{
					if (version != loadVersion)
					{
						return;
					}
					view.UpdateBusyState(false);
					view.RenderError(ex, userObjectId);
					HandleException(ex, null);
				});
		}



        /// <summary>
        /// Reloads with the stored arguments, so NavigateTo must have run once; otherwise
        /// userObjectId is null and NavigateTo throws.
        /// </summary>
        public void Refresh()
        {
            NavigateTo(userObjectId, containerKind, isTaskSubtask);
        }

        public void Register(ISubtaskListControl control)
        {
            view = control;

        }

        /// <summary>
        /// Removes the row locally and re-renders, without reloading from the data provider.
        /// </summary>
        public void Handle(ItemDeletedMessage message)
        {
            if (Subtasks == null || Subtasks.All(s => s.Id != message.Id))
            {
                return;
            }
            Subtasks = Subtasks.Where(s => s.Id != message.Id).ToArray();

            TimerHelper.StartOnce(() => view.Render(Subtasks, containerKind, isTaskSubtask), 1, view);
        }

        /// <summary>
        /// A change to a listed subtask triggers a full reload.
        /// </summary>
        public void Handle(ItemChangedMessage message)
        {
            if (Subtasks == null || Subtasks.All(s => s.Id != message.Id))
            {
                return;
            }

            Refresh();

        }

        /// <summary>
        /// Only a new item whose parent is the currently shown item triggers a reload.
        /// </summary>
        public void Handle(ItemCreatedMessage message)
        {
            if (message.Parent != userObjectId)
            {
                return;
            }
            
            Refresh();
        }
	}
}
