/*
 * View model for a standalone window that shows one task, either an existing task loaded by id or
 * a new one seeded from optional data and attachments. Loading, editing and saving are delegated
 * to the shared TaskPanelViewModel. The window's size is read from and written straight to user
 * settings. After a load, the view model subscribes to the active task data so Title follows edits
 * to the task's title. Closing prompts with yes/no/cancel whenever the panel reports it can save;
 * choosing yes starts an asynchronous commit that closes the window itself once the save succeeds.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Threading.Tasks;
	using System.Windows.Input;

	using Calbetro.OutlookAddin.Project.Core.Data;
	using Calbetro.OutlookAddin.Project.Core.Data.Model;
	using Calbetro.OutlookAddin.Project.Core.Services;
	using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
	using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
	using Calbetro.OutlookAddin.Project.UI.Annotations;
	using Calbetro.OutlookAddin.Project.UI.Services;
	using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
	using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
	using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Validation;

	public class TaskWindowViewModel : LocalizableScreen
	{
		// Fields

		private readonly IErrorService errorService;
		private readonly IUserSettingsService userSettingsService;
		private readonly IMessageBoxService messageService;
		private readonly IDataService dataService;

		// Constructors

		public TaskWindowViewModel([NotNull] TaskPanelViewModel taskPanel,
			[NotNull] IErrorService errorService,
			[NotNull] IUserSettingsService userSettingsService,
			IMessageBoxService messageService,
            [NotNull] IDataService dataService)
		{
			if (taskPanel == null) throw new ArgumentNullException("taskPanel");
			if (errorService == null) throw new ArgumentNullException("errorService");
			if (userSettingsService == null) throw new ArgumentNullException("userSettingsService");
			if (dataService == null) throw new ArgumentNullException("dataService");

			this.errorService = errorService;
			this.userSettingsService = userSettingsService;
			this.messageService = messageService;
		    this.dataService = dataService;

		    TaskPanel = taskPanel;
			// CanCommitEdit enables the commit command only while the panel reports it can save;
			// cancel is always enabled.
			this.CancelEditCommand = new DelegateCommand(this.CancelEdit, this.CanCancelEdit, true);
			this.CommitEditCommand = new DelegateCommand(this.CommitEdit, this.CanCommitEdit, true);
		}

		// Properties

		public ICommand CancelEditCommand { get; private set; }

		public ICommand CommitEditCommand { get; private set; }

		public TaskPanelViewModel TaskPanel { get; private set; }

		/// <summary>
		/// For a task titled "Report" this yields "Report - " followed by the product name. An
		/// untitled new task uses the NewTaskTitle format, and anything else shows the product name
		/// alone.
		/// </summary>
		public string Title
		{
			get
			{
				string defaultName = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.CommonResources.ProductName;
				if (this.ActiveTaskData != null && !string.IsNullOrEmpty(this.ActiveTaskData.Title))
					return string.Format("{0} - {1}", this.ActiveTaskData.Title, defaultName);
				if (TaskPanel.IsNew)
					return string.Format(TasksResources.NewTaskTitle, defaultName);
				return defaultName;
			}
		}

		public double Height
		{
			get
			{
				return this.userSettingsService.TaskWindowHeight;
			}
			set
			{
				// Writing an unchanged size is skipped, so a binding that pushes back the same
				// value causes no settings write and no change notification.
				if (value.Equals(this.userSettingsService.TaskWindowHeight))
					return;

				this.userSettingsService.TaskWindowHeight = value;
				this.NotifyOfPropertyChange("Height");
			}
		}

		public double Width
		{
			get
			{
				return this.userSettingsService.TaskWindowWidth;
			}
			set
			{
				// Same guard as Height, applied to the stored width.
				if (value.Equals(this.userSettingsService.TaskWindowWidth))
					return;

				this.userSettingsService.TaskWindowWidth = value;
				this.NotifyOfPropertyChange("Width");
			}
		}

		// Methods

		public bool CanCancelEdit()
		{
			return true;
		}

		public bool CanCommitEdit()
		{
			return this.TaskPanel.CanSaveAsync();
		}

		public void CancelEdit()
		{
			this.TryClose();
		}

		/// <summary>
		/// Cancel keeps the window open and No closes it without saving. Yes also keeps it open for
		/// now, because the save runs asynchronously and CommitEdit calls TryClose only after it
		/// succeeds.
		/// </summary>
		public override void CanClose(Action<bool> callback)
		{
		    bool canClose = true;
			if (this.TaskPanel.CanSaveAsync())
			{
				bool? answer = this.messageService.AskYesNoCancel(TasksResources.CloseWindowConfirmation);
				if (!answer.HasValue) // Cancel
				{
					callback(false);
				}
				else if (!answer.Value) // No
				{
					callback(true);
				}
				else if (answer.Value == canClose) // Yes
				{
					// process save asynchronously
					callback(false);

					this.CommitEdit();
				}
			}
			else
			{
				callback(true);
			}
		}

		/// <summary>
		/// As an async void method it cannot report failures to its caller, so every exception is
		/// routed to the error service here. A failed validation returns quietly and leaves the
		/// window open.
		/// </summary>
		public async void CommitEdit()
		{
			try
			{
				bool isValid = ValidationBehavior.DoValidate(this);
				if (!isValid)
					return;

				await this.TaskPanel.SaveAsync();
				this.TryClose();
			}
			catch (Exception e)
			{
				errorService.HandleException(e, true);
			}
		}

		public async void LoadAsync(string taskId)
		{
			try
			{
				// The role check runs only after loading, so restricted users see the task but
				// never enter edit mode.
				this.TaskPanel.Initialize(taskId);
				await this.TaskPanel.LoadAsyncInternal(true);

				bool canEdit = await this.CanEditTask();
				if (canEdit)
					this.TaskPanel.BeginEdit();

				// The subscription has to follow BeginEdit, because ActiveTaskData returns
				// EditData only once the panel is in edit mode.
				this.ActiveTaskData.PropertyChanged += this.OnTaskDataPropertyChanged;
				this.NotifyOfPropertyChange("Title");
			}
			catch (Exception e)
			{
				// Any load failure is reported and the window is closed rather than left
				// half-loaded.
				errorService.HandleException(e, true);
				TryClose();
			}
		}

		private TaskViewModel ActiveTaskData
		{
			// The result depends on InEdit, so reading it before BeginEdit returns the read-only
			// data instead of the edit copy.
			get { return this.TaskPanel.InEdit ? this.TaskPanel.EditData : this.TaskPanel.Data; }
		}

		private async Task<bool> CanEditTask()
		{
			IDataProvider provider = await this.dataService.GetCurrentDataProviderAsync();

			// Only the RestrictedUser role is denied editing.
			bool canEditTask = (provider.User.Role != UserRole.RestrictedUser);
			return canEditTask;
		}

		public async Task LoadNewAsync()
		{
			await LoadNewAsync(null, null, false);
		}

		public async Task LoadNewAsync(TaskData initialData, string[] attachments, bool allowImmediateSave)
		{
			try
			{
				// When no initial data is given, a fresh fragment from TaskData.CreateFragment()
				// is used.
				this.TaskPanel.Initialize(new TaskViewModel(initialData ?? TaskData.CreateFragment()));
				await this.TaskPanel.LoadAsyncInternal(true);

				// Attachments are added before BeginEdit; a null or empty array adds nothing.
				if (attachments != null && attachments.Any())
					this.TaskPanel.Documents.AddDocuments(attachments);
				this.TaskPanel.BeginEdit();
				if (allowImmediateSave)
					this.TaskPanel.EditData.TaskStatus = this.TaskPanel.EditData.TaskStatus; // force ui to update binding

				this.ActiveTaskData.PropertyChanged += this.OnTaskDataPropertyChanged;
				this.NotifyOfPropertyChange("Title");
			}
			catch (Exception e)
			{
				errorService.HandleException(e, true);
				TryClose();
			}
		}

		private void OnTaskDataPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// An empty or null property name signals that all properties changed, so Title is
			// refreshed in that case as well.
			if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Title")
				this.NotifyOfPropertyChange("Title");
		}
	}
}
