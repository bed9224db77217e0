/*
 * Keeps the predecessor list of one owner task in an editable panel. LoadAsync fetches the
 * predecessor tasks from the current data provider and sorts them by display name. AddItems and
 * RemovePredecessor update the displayed list and the owner's TaskPredecessors id array together,
 * move tasks into or out of the data loader's PossiblePredecessors, and set IsModified. The
 * constructor subscribes to the event aggregator, and task created or deleted messages trigger
 * Reload only when the panel is neither editing nor loading.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
	public class PredecessorsViewModel : EditableViewModelBase,
		IHandle<TaskCreatedMessage>,
		IHandle<TaskDeletedMessage>
	{
		#region Constructors and Destructor

		public PredecessorsViewModel([NotNull] IDataService dataService, [NotNull] IErrorService errorService, [NotNull] IWindowService windowService, [NotNull] IEventAggregator eventAggregator, [NotNull] IMessageBoxService messageService)
		{
			if (dataService == null) throw new ArgumentNullException("dataService");
			if (errorService == null) throw new ArgumentNullException("errorService");
			if (windowService == null) throw new ArgumentNullException("windowService");
			if (eventAggregator == null) throw new ArgumentNullException("eventAggregator");
			if (messageService == null) throw new ArgumentNullException("messageService");
			this.dataService = dataService;
			this.errorService = errorService;
			WindowService = windowService;
			this.messageService = messageService;
			this.eventAggregator = eventAggregator;
			// Subscribing here routes TaskCreatedMessage and TaskDeletedMessage to the Handle
			// methods below.
			eventAggregator.Subscribe(this);

			Predecessors = new ObservableCollection<TaskViewModel>();
			// DataLoader must be assigned before OwnerTask is ever set, because the OwnerTask
			// setter writes DataLoader.Task.
			DataLoader = IoC.Get<PredecessorTaskDataLoader>();
			DisplayItemCommand = new DelegateCommand<TaskViewModel>(DisplayItem, CanDisplayItem);
			RemovePredecessorCommand = new DelegateCommand<TaskViewModel>(RemovePredecessor, CanRemovePredecessor);
			CreateSubtaskCommand = new DelegateCommand(CreateSubtask, CanCreateSubtask);
		}

		#endregion

		#region Public Methods

		public void AddItems([NotNull] IReference[] references)
		{
			// Every reference must be a TaskViewModel, or Cast throws InvalidCastException partway
			// through the loop.
			foreach (var item in references.Cast<TaskViewModel>())
			{
				Predecessors.Add(item);
				if (DataLoader.PossiblePredecessors != null)
				{
					DataLoader.PossiblePredecessors.Remove(item);
				}
			}

			// Union drops repeated ids, so existing [a, b] plus references [b, c] gives [a, b, c].
			OwnerTask.TaskPredecessors = OwnerTask.TaskPredecessors.Union(references.Select(r => r.Id)).ToArray();
			IsModified = true;
		}

		public override void BeginEdit()
		{
			InEdit = true;
		}

		public bool CanCreateSubtask()
		{
			return true;
		}

		public bool CanRemovePredecessor([CanBeNull] TaskViewModel task)
		{
			return task != null && task.Id != null;
		}

		public bool CanDisplayItem([CanBeNull] TaskViewModel task)
		{
			return task != null && task.Id != null;
		}

		public override void CancelEdit()
		{
			InEdit = false;
		}

		public void CreateSubtask()
		{
			var taskData = UserObjectData<TaskData>.CreateFragment();
			taskData.SetReference("parent", OwnerTask);
			WindowService.DisplayNewTaskWindow(taskData, new string[0]);
		}

		public void RemovePredecessor([NotNull] TaskViewModel task)
		{
			// The owner's id array is rewritten first, then the task leaves the list, and it
			// returns to PossiblePredecessors only when that list exists.
			OwnerTask.TaskPredecessors = OwnerTask.TaskPredecessors.ExceptOne(task.Id).ToArray();
			Predecessors.Remove(task);
			if (DataLoader.PossiblePredecessors != null)
			{
				DataLoader.PossiblePredecessors.Add(task);
			}

			IsModified = true;
		}

		public void DisplayItem([NotNull] TaskViewModel task)
		{
			WindowService.DisplayTask(task.Id);
		}

		public void Handle(TaskCreatedMessage message)
		{
			// Reloads only for a new task whose parent is this panel's object, and not while
			// InEdit or IsLoading, when a reload would cut across the edit or the running load.
			if (!InEdit
			    && ObjectId != null
			    && message.Task.Parent != null
			    && message.Task.Parent.Id == ObjectId
			    && !IsLoading)
			{
				Reload();
			}
		}

		public void Handle(TaskDeletedMessage message)
		{
			// Only the deletion of a task shown as a predecessor triggers a reload.
			if (!InEdit && Predecessors.Any(t => message.TaskId == t.Id) && !IsLoading)
			{
				Reload();
			}
		}

		public override async Task LoadAsync(string id)
		{
			if (id != null)
			{
				IsLoading = true;
				IsModified = false;
				try
				{
					// The list is cleared at once, so an owner with no predecessor ids ends with
					// an empty list and no provider call.
					Predecessors.Clear();
					ObjectId = id;
					if (OwnerTask.TaskPredecessors != null && OwnerTask.TaskPredecessors.Any())
					{
						var provider = await dataService.GetCurrentDataProviderAsync();
						var data = await provider.Task.ListPredecessorTasksAsync(id);
						// If another LoadAsync changed ObjectId during the awaits, this result is
						// stale and is dropped.
						if (id == ObjectId)
						{
							// A new sorted collection replaces the old one, which raises the
							// Predecessors change notification.
							Predecessors = data.Select(t => new TaskViewModel(t)).OrderBy(t => t.DisplayName).ToObservable();
						}
					}
				}
				catch (Exception ex)
				{
					// Load failures go to the error service and are not rethrown to the caller.
					errorService.HandleException(ex);
				}
				finally
				{
					// Reset in finally, so the message handlers can reload again even after a
					// failed load.
					IsLoading = false;
				}
			}
		}

		public override async Task SaveAsync()
		{

		}

		#endregion

		#region Properties

		public ICommand CreateSubtaskCommand { get; private set; }

		public ICommand RemovePredecessorCommand { get; private set; }

		public ICommand DisplayItemCommand { get; private set; }

		[CanBeNull]
		public TaskViewModel OwnerTask
		{
			get { return ownerTask; }
			set
			{
				// Assigning the same instance skips the notification and leaves DataLoader.Task
				// unchanged.
				if (value == ownerTask)
				{
					return;
				}

				ownerTask = value;
				NotifyOfPropertyChange("OwnerTask");
				DataLoader.Task = OwnerTask;
			}
		}

		[NotNull]
		public ObservableCollection<TaskViewModel> Predecessors
		{
			get { return predecessors; }
			private set
			{
				// Equals here uses the collection's own equality, so reassigning the same instance
				// raises no notification.
				if (Equals(value, predecessors))
				{
					return;
				}

				predecessors = value;
				NotifyOfPropertyChange("Predecessors");
			}
		}

		public IWindowService WindowService { get; private set; }

		[CanBeNull]
		public PredecessorTaskDataLoader DataLoader
		{
			get { return dataLoader; }
			private set
			{
				if (Equals(value, dataLoader))
				{
					return;
				}

				dataLoader = value;
				NotifyOfPropertyChange("DataLoader");
			}
		}

		public IReference SelectedNewItem
		{
			get
			{
				// The getter always returns null, so a bound selector never holds the added item
				// as its selection.
				return null;
			}
			set
			{
				// A null selection is ignored; any other value is added at once through AddItems.
				if (value == null)
				{
					return;
				}

				AddItems(new[] { value });
			}
		}

		#endregion

		#region Fields and Constants

		private readonly IDataService dataService;

		private readonly IErrorService errorService;

		private readonly IEventAggregator eventAggregator;

		private readonly IMessageBoxService messageService;

		private TaskViewModel ownerTask;

		private ObservableCollection<TaskViewModel> predecessors;

		private PredecessorTaskDataLoader dataLoader;

		#endregion
	}
}
