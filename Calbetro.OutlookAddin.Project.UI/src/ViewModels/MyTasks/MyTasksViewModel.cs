/*
 * Drives a two-panel task screen: an active-tasks list and a completed-tasks list on one side, and
 * an item panel showing the selected task on the other. It listens for task changed, deleted and
 * created messages. A workflow-step change removes the task and its subtasks from the list. A data
 * change reloads the panel unless the panel sent it. A deletion removes the item. A creation
 * either refreshes the list or adds a row, depending on assignee, status and which list is
 * selected.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DevExpress.Xpf.Core;
using Caliburn.Micro;
using Ninject.Extensions.Logging;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
    public class MyTasksViewModel : TwoPanelViewModelBase<TaskViewModel, TaskListItemViewModel, TaskPanelViewModel>,
                                    IHandle<TaskChangedMessage>, IHandle<TaskDeletedMessage>, IHandle<TaskCreatedMessage>
    {
        public MyTasksViewModel([NotNull]IDataService dataService, [NotNull]ILogger logger, [NotNull]IErrorService errorService, [NotNull]IMessageBoxService messageService, [NotNull]IEventAggregator eventAggregator, [NotNull] IWindowService windowService)
            : base(dataService, logger, errorService, messageService, eventAggregator, windowService)
        {
        }

        public Shared.ItemsList.IItemsList<TaskListItemViewModel> ActiveTasksList { get; private set; }

        public Shared.ItemsList.IItemsList<TaskListItemViewModel> CompletedTasksList { get; private set; }

        public void Handle(TaskChangedMessage message)
        {
            if (ItemPanel == null) return;

            // Continue only if the panel shows the changed task or the change is a workflow step.
            // For example, a data-only change to another task is ignored.
            if (ItemPanel.Data.Id != message.ObjectId && !message.Kind.HasFlag(TaskChangedMessage.ChangeKind.WorkflowStep)) return;

            if (message.Kind.HasFlag(TaskChangedMessage.ChangeKind.WorkflowStep))
            {
                RemoveItem(message.ObjectId);
                message.Subtasks.Apply(t => RemoveItem(t.Id));
            }
            else if (message.Kind.HasFlag(TaskChangedMessage.ChangeKind.Data))
            {
                // Skipping the reload when the panel itself published the change stops it from
                // reloading over its own edit.
                if (!message.IsSender(ItemPanel))
                    ItemPanel.LoadAsync();
            }
        }

        public void Handle(TaskDeletedMessage message)
        {
            RemoveItem(message.TaskId);
        }

        public async void Handle(TaskCreatedMessage message)
        {
            var provider = await DataService.GetCurrentDataProviderAsync();

            // Only tasks that have no assignee or are assigned to the current user are shown here.
            if ((message.Task.Assignee == null || message.Task.Assignee.Id == provider.User.Id))
            {
                // A completed task with the completed list selected triggers a full refresh.
                // Otherwise a row is added only when the active list is selected. With neither
                // list selected, nothing happens.
                if (message.Task.TaskStatus != null && message.Task.TaskStatus.Id == "dalnono.taskStatus.completed" && CompletedTasksList.IsSelected)
                {
                    ListController.Refresh();
                }
                else if (ActiveTasksList.IsSelected)
                {
                    ActiveTasksList.AddItem(new TaskListItemViewModel(message.Task));
                }
            }
        }

        public override void HandleSelectionChanged(TaskListItemViewModel item)
        {
            if (item == null)
            {
                // A cleared selection empties the panel without loading.
                ItemPanel.Initialize(null);
                return;
            }

            ItemPanel.Initialize(item.Item);
            ItemPanel.LoadAsync();
        }

        protected override void DisplayItemInternal(string id)
        {
            WindowService.DisplayTask(id);
        }

        protected override IEnumerable<Shared.ItemsList.IItemsList<TaskListItemViewModel>> InitializeLists()
        {
            // Each property is assigned only when the caller enumerates this sequence, so both
            // stay null until then.
            yield return ActiveTasksList = Core.Util.IoC.Get<ActiveTasksList>();
            yield return CompletedTasksList = Core.Util.IoC.Get<CompletedTasksList>();
        }
	}
}
