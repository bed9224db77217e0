/*
 * Shows the subtasks of one task: LoadAsync fetches them for a task id from the current data
 * provider, wraps each in a TaskViewModel and sorts them by display name. Commands open, delete or
 * create subtasks through the window, message box and data services. The instance subscribes to
 * the event aggregator. While no load is running, task created and deleted messages that concern
 * the loaded list make it reload, and that includes the delete messages it publishes itself.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
	public class SubtasksViewModel : EditableViewModelBase, IHandle<TaskCreatedMessage>, IHandle<TaskDeletedMessage>
	{
		#region Constructors

		private readonly IDataService dataService;
		private readonly IErrorService errorService;
		private readonly IEventAggregator eventAggregator;
		private readonly IMessageBoxService messageService;

		public SubtasksViewModel([NotNull] IDataService dataService, [NotNull] IErrorService errorService,
			[NotNull] IWindowService windowService, [NotNull] IEventAggregator eventAggregator,
			[NotNull] IMessageBoxService messageService)
		{
			this.eventAggregator = eventAggregator;

			if (dataService == null)
				throw new ArgumentNullException("dataService");
			if (errorService == null)
				throw new ArgumentNullException("errorService");
			if (windowService == null)
				throw new ArgumentNullException("windowService");
			if (eventAggregator == null)
				throw new ArgumentNullException("eventAggregator");
			if (messageService == null)
				throw new ArgumentNullException("messageService");

			this.dataService = dataService;
			this.errorService = errorService;
			WindowService = windowService;
			this.messageService = messageService;

			// Subscribing here means the TaskDeletedMessage published by DeleteTask also comes
			// back to this instance's own handler.
			eventAggregator.Subscribe(this);

			Subtasks = new ObservableCollection<TaskViewModel>();

			DisplayItemCommand = new DelegateCommand<TaskViewModel>(DisplayItem, CanDisplayItem);
			DeleteTaskCommand = new DelegateCommand<TaskViewModel>(DeleteTask, CanDeleteTask);
			CreateSubtaskCommand = new DelegateCommand(() => CreateSubtask(), CanCreateSubtask);
		}

		#endregion

		#region Properties

		private TaskViewModel ownerTask;

		public TaskViewModel OwnerTask
		{
			get { return ownerTask; }
			set
			{
				if (ReferenceEquals(value, ownerTask))
					return;
				ownerTask = value;
				NotifyOfPropertyChange("OwnerTask");
			}
		}

		private ObservableCollection<TaskViewModel> subtasks;

		public ObservableCollection<TaskViewModel> Subtasks
		{
			get { return subtasks; }
			private set
			{
				if (Equals(value, subtasks))
					return;
				subtasks = value;
				NotifyOfPropertyChange("Subtasks");
			}
		}

		/// <summary>
		/// Set on each successful load from the user's role; a restricted user gets false, which
		/// keeps CreateSubtaskCommand disabled.
		/// </summary>
		private bool canCreateTask;

		public bool CanCreateTask
		{
			get { return canCreateTask; }
			private set
			{
				if (value.Equals(canCreateTask))
					return;
				canCreateTask = value;
				NotifyOfPropertyChange("CanCreateTask");
			}
		}

		public IWindowService WindowService { get; private set; }

		#endregion

		#region Commands

		public ICommand DisplayItemCommand { get; private set; }

		public ICommand DeleteTaskCommand { get; private set; }

		public ICommand CreateSubtaskCommand { get; private set; }

		#endregion

		#region Editability Implementation

		public override void BeginEdit()
		{
			InEdit = true;
		}

		public override void CancelEdit()
		{
			InEdit = false;
		}

		public override async Task SaveAsync()
		{
		}

		#endregion

		/// <summary>
		/// Builds a new task fragment assigned to the current user, with the owner task as parent
		/// and its container as container, and opens it in the new-task window; OwnerTask must be
		/// set before this runs.
		/// </summary>
		public async Task CreateSubtask()
		{
			var dataProvider = await dataService.GetCurrentDataProviderAsync();
			var taskData = UserObjectData<TaskData>.CreateFragment();
			taskData.Assignee = dataProvider.User.Id;
			taskData.SetReference("container", OwnerTask.Container);
			taskData.SetReference("parent", OwnerTask);
			WindowService.DisplayNewTaskWindow(taskData, new string[0], false);
		}

		public async void DeleteTask(TaskViewModel task)
		{
			// A No answer returns before any loading state or data changes.
			if (!messageService.AskYesNo(TasksResources.DeleteTaskConfirmation))
				return;

			IsLoading = true;
			try
			{
				var dataProvider = await dataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.DeleteTaskAsync(task.Id);
				// IsLoading is cleared before publishing, because the TaskDeletedMessage handler
				// skips its reload while loading is set.
				IsLoading = false;
				eventAggregator.Publish(new TaskDeletedMessage(task.Id));
			}
			catch (Exception ex)
			{
				// Failures while getting the provider or deleting go to the error service, and no
				// deletion message is published then.
				IsLoading = false;
				errorService.HandleException(ex);
			}
		}

		public void DisplayItem(TaskViewModel task)
		{
			WindowService.DisplayTask(task.Id);
		}

		public bool CanDisplayItem(TaskViewModel task)
		{
			return task != null && task.Id != null;
		}

		public bool CanDeleteTask(TaskViewModel task)
		{
			return task != null && task.Id != null;
		}

		public bool CanCreateSubtask()
		{
			return !IsLoading && CanCreateTask;
		}

		public override async Task LoadAsync(string id)
		{
			// A null id is ignored and the current list stays as it is.
			if (id == null)
				return;

			IsLoading = true;

			try
			{
				Subtasks.Clear();
				// ObjectId is recorded before the awaits so the check below can tell whether a
				// later call replaced it.
				ObjectId = id;
				var dataProvider = await dataService.GetCurrentDataProviderAsync();
				var tasks = await dataProvider.Task.ListSubtasksAsync(id);

				// Discards a stale result: if LoadAsync("A") is still awaiting when LoadAsync("B")
				// sets ObjectId to "B", the first call returns here and B's list wins; the finally
				// block still clears IsLoading.
				if (id != ObjectId)
					return;

				CanCreateTask = CanEditTask(dataProvider);
				Subtasks =
					tasks.Select(t => new TaskViewModel(t)).OrderBy(t => t.DisplayName).ToObservable();
				// Asks WPF to re-query command states, since CanCreateSubtask depends on IsLoading
				// and CanCreateTask, which both change during a load.
				CommandManager.InvalidateRequerySuggested();
			}
			catch (Exception ex)
			{
				errorService.HandleException(ex);
			}
			finally
			{
				IsLoading = false;
			}
		}

		private static bool CanEditTask(IDataProvider dataProvider)
		{
			return dataProvider.User.Role != UserRole.RestrictedUser;
		}

		public void Handle(TaskCreatedMessage message)
		{
			// Only a task whose parent is the currently loaded task triggers a reload.
			if (ObjectId == null || message.Task.Parent == null || message.Task.Parent.Id != ObjectId)
				return;

			if (!IsLoading)
				Reload();
		}

		public void Handle(TaskDeletedMessage message)
		{
			// Only a deletion of one of the listed subtasks triggers a reload.
			if (Subtasks.Any(t => message.TaskId == t.Id) && !IsLoading)
				Reload();
		}
	}
}
