/*
 * Drives a task detail panel: it loads one task from the current data provider, merges the result
 * into Data, and offers workflow actions (complete, start, follow, unfollow, delete, change
 * project) both as action items and as commands. LoadAsyncInternal fetches the task, applies its
 * fields, loads the child view models and builds Actions from the action ids the server returns.
 * Every Can* guard then checks that list together with IsLoading. Starting or cancelling an edit
 * points the sub view models at EditData or back at Data, and SaveAsync creates or saves the task
 * and then reloads it. Each successful change is published through the event aggregator so other
 * views can refresh.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;

using Task = System.Threading.Tasks.Task;
using TaskStatus = Calbetro.OutlookAddin.Project.Core.Data.Model.TaskStatus;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
	public class TaskPanelViewModel : ItemPanelViewModelBase<TaskViewModel>
	{
		#region Static Fields

		/// <summary>
		/// Zero duration text built from the localized day, hour and minute short suffixes; with
		/// suffixes "d", "h" and "m" it would read "0d 0h 0m".
		/// </summary>
		[System.ComponentModel.Localizable( false )]
		public static readonly string RemainingWorkNullValue = string.Format( "0{0} 0{1} 0{2}",
			Core.Text.OutlookAddin.Project.Core.Duration.ShortSuffixesResources.Day,
			Core.Text.OutlookAddin.Project.Core.Duration.ShortSuffixesResources.Hour,
			Core.Text.OutlookAddin.Project.Core.Duration.ShortSuffixesResources.Minute );

		/// <summary>
		/// The doubled braces escape to a literal {0,5} quantifier, so each of the three parts
		/// takes zero to five digits followed by its suffix, and single spaces separate the parts;
		/// "12d 3h 0m" matches with the suffixes above.
		/// </summary>
		[System.ComponentModel.Localizable( false )]
		public static readonly string RemainingWorkRegEx = string.Format( @"\d{{0,5}}{0} \d{{0,5}}{1} \d{{0,5}}{2}",
			Core.Text.OutlookAddin.Project.Core.Duration.ShortSuffixesResources.Day,
			Core.Text.OutlookAddin.Project.Core.Duration.ShortSuffixesResources.Hour,
			Core.Text.OutlookAddin.Project.Core.Duration.ShortSuffixesResources.Minute );

		#endregion

		#region Fields

		/// <summary>
		/// Assigned inside the possibleActions initializer in the constructor, so each field is the
		/// same instance as its array slot; the Can* guards depend on that, because
		/// Actions.Contains compares these instances.
		/// </summary>
		public readonly ActionItem CompleteAction;
		public readonly ActionItem DeleteAction;
		public readonly ActionItem FollowAction;
		public readonly ActionItem StartAction;
		public readonly ActionItem UnfollowAction;

		/// <summary>
		/// Fixed catalogue of every action in constructor order; UpdateActions filters it against
		/// the server's allowed ids, and GetAvailableActions exposes it.
		/// </summary>
		private readonly ActionItem[] possibleActions;

		/// <summary>
		/// Currently allowed subset of possibleActions; UpdateActions replaces it whole, while
		/// Follow and Unfollow edit it in place.
		/// </summary>
		private ObservableCollection<ActionItem> actions = new ObservableCollection<ActionItem>();
		private SubjectActivityViewModel activity;
		private bool canChangeProjectInline;
		private TaskDocumentsViewModel documents;
		private IDataLoader employeeDataLoader;
		private FollowersViewModel followers;
		private PredecessorsViewModel predecessors;
		private Reference[] statusOptions;
		private SubtasksViewModel subtasks;
		private ParentTaskDataLoader tasksDataLoader;
		private TaskTimesheetViewModel timesheet;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// The injected child view models go through the private setters, so each one raises a
		/// change notification.
		/// </summary>
		public TaskPanelViewModel( [NotNull] IDataService dataService, [NotNull] ICacheService cacheService,
			[NotNull] IErrorService errorService, [NotNull] IEventAggregator eventAggregator,
			[NotNull] IMessageBoxService messageService, [NotNull] IWindowService windowService,
			[NotNull] TaskTimesheetViewModel taskTimesheetViewModel, [NotNull] TaskDocumentsViewModel documentsViewModel,
			[NotNull] FollowersViewModel followersViewModel, [NotNull] SubtasksViewModel subtasksViewModel,
			[NotNull] PredecessorsViewModel predecessorsViewModel,
			[NotNull] SubjectActivityViewModel subjectActivityViewModel,
			[NotNull] ParentTaskDataLoader parentTaskDataLoader )
			: base( dataService, cacheService, errorService, eventAggregator, messageService, windowService )
		{
			Timesheet = taskTimesheetViewModel;
			Documents = documentsViewModel;
			Followers = followersViewModel;
			Subtasks = subtasksViewModel;
			Predecessors = predecessorsViewModel;
			Activity = subjectActivityViewModel;
			TasksDataLoader = parentTaskDataLoader;

			// ChangeProjectAction is assigned here too, although its field is declared further
			// down; the lambdas discard the returned Task, and each method handles its own
			// exceptions.
			possibleActions = new[]
			{
				CompleteAction = new ActionItem( TaskAction.Complete, () => CompleteAsync(), CanCompleteAsync ),
				StartAction = new ActionItem( TaskAction.Start, () => StartAsync(), CanStartAsync ),
				FollowAction = new ActionItem( TaskAction.Follow, () => FollowAsync(), CanFollowAsync ),
				UnfollowAction = new ActionItem( TaskAction.Unfollow, () => UnfollowAsync(), CanUnfollowAsync ),
				DeleteAction = new ActionItem( TaskAction.Delete, () => DeleteAsync(), CanDeleteAsync ),
				ChangeProjectAction = new ActionItem( TaskAction.ChangeProject, DisplayChangeProjectPanel,
					CanChangeProject )
			};

			// Commands share the delegates and guards of the matching action items, so buttons and
			// menu entries enable under the same conditions.
			CompleteAsyncCommand = new DelegateCommand( () => CompleteAsync(), CanCompleteAsync );
			StartAsyncCommand = new DelegateCommand( () => StartAsync(), CanStartAsync );
			FollowAsyncCommand = new DelegateCommand( () => FollowAsync(), CanFollowAsync );
			UnfollowAsyncCommand = new DelegateCommand( () => UnfollowAsync(), CanUnfollowAsync );
			DeleteAsyncCommand = new DelegateCommand( () => DeleteAsync(), CanDeleteAsync );
			HideChangeProjectPanelCommand = new DelegateCommand( HideChangeProjectPanel,
				CanHideChangeProjectPanel );
			ChangeProjectCommand = new DelegateCommand( ChangeProject, CanChangeProject );

			// The status picker is filled from the fixed TaskStatus reference list rather than
			// from the loaded task.
			StatusOptions = Core.Data.Model.TaskStatus.References;
		}

		#endregion

		#region Public Properties

        /// <summary>
        /// Does nothing when the panel is already open, so a target picked in the open panel is not
        /// overwritten; otherwise it preselects the task's current container.
        /// </summary>
        private void DisplayChangeProjectPanel()
        {
            if (IsChangeProjectPanelVisible)
            {
                return;
            }

            IsChangeProjectPanelVisible = true;
            ChangeProjectTarget = Container;
        }

	    public ICommand ChangeProjectCommand { get; private set; }

		/// <summary>
		/// Declared async void so a command can call it; it moves the task to ChangeProjectTarget
		/// on the server, publishes a data change and reloads.
		/// </summary>
		public async void ChangeProject()
		{
			try
			{
				IsLoading = true;
				IsChangeProjectPanelVisible = false;
				IReference target = ChangeProjectTarget;
				IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.ChangeContainerAsync( Data.Id, target );
				PublishTaskChange( TaskChangedMessage.ChangeKind.Data );
				// The reload is started without being awaited, so ChangeProject returns before it
				// finishes; this success path does not reset IsLoading itself.
				LoadAsync();
			}
			catch ( Exception ex )
			{
				// On failure the panel is left hidden and the target is not applied locally.
				IsLoading = false;
				ErrorService.HandleException( ex );
			}
		}

		public ObservableCollection<ActionItem> Actions
		{
			get { return actions; }
			private set
			{
				if ( Equals( value, actions ) ) return;
				actions = value;
				NotifyOfPropertyChange( () => Actions );
			}
		}

		public SubjectActivityViewModel Activity
		{
			get { return activity; }
			private set
			{
				if ( Equals( value, activity ) ) return;
				activity = value;
				NotifyOfPropertyChange( () => Activity );
			}
		}

		/// <summary>
		/// Reads and writes EditData while editing and Data otherwise, and yields null when that
		/// object is absent; the setter notifies even when neither object was written.
		/// </summary>
		public EmployeeViewModel Assignee
		{
			get { return InEdit ? EditData == null ? null : EditData.Assignee : Data == null ? null : Data.Assignee; }
			set
			{
				if ( InEdit && EditData != null ) EditData.Assignee = value;
				else if ( Data != null ) Data.Assignee = value;
				NotifyOfPropertyChange( () => Assignee );
			}
		}

		/// <summary>
		/// Computed once per edit session in OnBeginEdit by CheckCanChangeProjectInline.
		/// </summary>
		public bool CanChangeProjectInline
		{
			get { return canChangeProjectInline; }
		    private set
			{
                if (value.Equals(canChangeProjectInline)) return;
                canChangeProjectInline = value;
				NotifyOfPropertyChange( () => CanChangeProjectInline );
			}
		}

		public ICommand CompleteAsyncCommand { get; private set; }

        private IReference changeProjectTarget;
        /// <summary>
        /// Selection made in the change-project panel; DisplayChangeProjectPanel seeds it with the
        /// current container, and ChangeProject reads it.
        /// </summary>
        public IReference ChangeProjectTarget
        {
            get { return changeProjectTarget; }
            set
            {
                if (Equals(value, changeProjectTarget)) return;
                changeProjectTarget = value;
                NotifyOfPropertyChange(() => ChangeProjectTarget);
            }
        }

		/// <summary>
		/// Same EditData/Data routing as Assignee.
		/// </summary>
		public IReference Container
		{
            get { return InEdit ? EditData == null ? null : EditData.Container : Data == null ? null : Data.Container; }
			set
			{
				if ( InEdit && EditData != null ) EditData.Container = value;
				else if ( Data != null ) Data.Container = value;

				// Setting the container rebuilds the assignee candidates, which forces the current
				// user for a personal container, and clears Parent on the same object.
				UpdatePossibleAssignees();
				UpdateParentTask();
				NotifyOfPropertyChange( () => Container );
			}
		}

		public ICommand DeleteAsyncCommand { get; private set; }

        public bool IsBeyondProjectLimit
		{
            get { return false && Container == null; }
		}

		public TaskDocumentsViewModel Documents
		{
			get { return documents; }
			private set
			{
				if ( Equals( value, documents ) ) return;
				documents = value;
				NotifyOfPropertyChange( () => Documents );
			}
		}

		public IDataLoader EmployeeDataLoader
		{
			get { return employeeDataLoader; }
            private set
			{
                if (Equals(value, employeeDataLoader)) return;
                employeeDataLoader = value;
				NotifyOfPropertyChange( () => EmployeeDataLoader );
			}
		}

	    private bool isChangeProjectPanelVisible;
        /// <summary>
        /// Every mutating operation sets this to false before it calls the server.
        /// </summary>
        public bool IsChangeProjectPanelVisible
        {
            get { return isChangeProjectPanelVisible; }
            private set
            {
                if ( value.Equals( isChangeProjectPanelVisible ) ) return;
                isChangeProjectPanelVisible = value;
                NotifyOfPropertyChange(() => IsChangeProjectPanelVisible );
            }
        }

		public ICommand FollowAsyncCommand { get; private set; }

		public FollowersViewModel Followers
		{
			get { return followers; }
			private set
			{
				if ( Equals( value, followers ) ) return;
				followers = value;
				NotifyOfPropertyChange( () => Followers );
			}
		}

		public PredecessorsViewModel Predecessors
		{
			get { return predecessors; }
			private set
			{
				if ( Equals( value, predecessors ) ) return;
				predecessors = value;
				NotifyOfPropertyChange( () => Predecessors );
			}
		}

		public ParentTaskDataLoader TasksDataLoader
		{
			get { return tasksDataLoader; }
			private set
			{
				if ( Equals( value, tasksDataLoader ) ) return;
				tasksDataLoader = value;
				NotifyOfPropertyChange( () => TasksDataLoader );
			}
		}

		public ICommand UnfollowAsyncCommand { get; private set; }

		/// <summary>
		/// Captures the task id before any await and, once the awaits finish, gives up silently at
		/// the identity check if Data was replaced or its id changed meanwhile.
		/// </summary>
		public async override Task LoadAsyncInternal( bool rethrowException )
		{
			try
			{
				IsLoading = true;
				IsChangeProjectPanelVisible = false;
				CancelEdit();
				ErrorText = null;
				string taskId = Data.Id;
				// A null id means Initialize(null) set up a new, unsaved task.
				IsNew = taskId == null;
				IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
				UserObjectInfo userObjectInfo = await dataProvider.Task.GetTaskAsync( taskId );
				await Cache.LoadTasksCacheAsync();
				if ( Data == null || taskId != Data.Id ) return;
				// Resolved from the container only on the first load; UpdatePossibleAssignees
				// replaces it with a filtered loader later in this method.
				if ( EmployeeDataLoader == null ) EmployeeDataLoader = IoC.Get<SimpleEmployeeDataLoader>();
				TasksDataLoader.Task = Data;
				TaskData taskData = userObjectInfo.GetData();
				// For a new task, values already present in Data.TaskData are applied on top of
				// the server's data, so they survive the Data.Apply that follows.
				if ( IsNew && !Data.TaskData.Empty )
					taskData.Apply( Data.TaskData );
				Data.Apply( taskData.Cast<TaskData>() );
				// Container, creator and parent come from separate response fields and overwrite
				// Data only when present.
				Reference container = userObjectInfo.FindField( "container" ).ToReference();
				if ( container != null ) Data.Container = container;
				// A new task with no container goes into the first personal container; First
				// throws when there is none, and the catch below reports it.
				if ( IsNew && Data.Container == null ) Data.Container =
					Cache.MyWorkContainers.First( c => c.IsPersonal );
				if ( IsNew && Data.Assignee == null ) Data.Assignee = await Cache.FindCurrentUser();
				Reference creator = userObjectInfo.FindField( "creator" ).ToReference();
				if ( creator != null ) Data.Creator = creator;
				Reference parent = userObjectInfo.FindField( "parent" ).ToReference();
				if ( parent != null ) Data.Parent = parent;

				// Any status other than completed is rewritten to in-progress before the lookup,
				// so Data.TaskStatus ends up as one of those two.
				if ( taskData.TaskStatus != "dalnono.taskStatus.completed" ) taskData.TaskStatus =
					"dalnono.taskStatus.inProgress";
				Data.TaskStatus = TaskStatus.Find( taskData.TaskStatus );

				// The change-project choices cover only non-personal containers.
				ChangeProjectOptions = Cache.MyWorkContainers.Where( c => !c.IsPersonal ).Cast<IReference>().ToArray();

				// Owner tasks are set before the sub view models load, so they bind to Data rather
				// than to a stale object.
				Subtasks.OwnerTask = Data;
				Predecessors.OwnerTask = Data;
				// Child loads are started together and awaited only at the end; Activity is loaded
				// only for an existing task.
				var tasks = ListSubViewModels()
					.Select( m => m.LoadAsync( taskId ) )
					.ToList();
				if ( !IsNew )
					tasks.Add( Activity.LoadAsync( taskId ) );
				// The panel is refreshed and marked not loading before the child loads finish, so
				// it shows while they complete.
				Refresh();
				IsLoading = false;
				// Runs after IsLoading is cleared because CanChangeProject returns false while
				// loading, which would leave ChangeProjectAction out.
				UpdateActions( userObjectInfo );
				await UpdatePossibleAssignees();
				// Marked saved after every apply above, so the loaded values don't count as
				// modifications in CanSaveAsync.
				Data.TaskData.MarkSaved();
				// Child tasks are awaited in list order; a failure jumps to the catch below.
				foreach ( Task task in tasks )
					await task;
			}
			catch ( Exception ex )
			{
				IsLoading = false;
				// The error is shown as ErrorText; SaveAsync passes true so a failed reload
				// reaches its own handler.
				ErrorText = ErrorService.HandleException( ex, false );
				if ( rethrowException ) throw;
			}
		}

		public ICommand HideChangeProjectPanelCommand { get; private set; }

        /// <summary>
        /// Also called from OnBeginEdit, so entering edit mode closes the panel.
        /// </summary>
        public void HideChangeProjectPanel()
        {
            IsChangeProjectPanelVisible = false;
        }

		public bool CanHideChangeProjectPanel()
		{
			return true;
		}

        public Reference[] StatusOptions
		{
			get { return statusOptions; }
			private set
			{
				if ( Equals( value, statusOptions ) ) return;
				statusOptions = value;
				NotifyOfPropertyChange( () => StatusOptions );
			}
		}

		/// <summary>
		/// All four action guards follow this pattern: nothing runs during a load, and only actions
		/// the server allowed are enabled.
		/// </summary>
		public bool CanStartAsync()
		{
			return !IsLoading && Actions.Contains( StartAction );
		}

		/// <summary>
		/// While editing, pending modifications are sent with the start request, so the server gets
		/// the edits and the workflow step together.
		/// </summary>
		public async Task StartAsync()
		{
			try
			{
				IsLoading = true;
				IsChangeProjectPanelVisible = false;
				TaskData updateData = InEdit ? EditData.TaskData.GetModifiedData() : null;
				IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.StartTaskAsync( Data.Id, updateData );
				PublishTaskChange( TaskChangedMessage.ChangeKind.Data | TaskChangedMessage.ChangeKind.WorkflowStep );
				// IsLoading is cleared before UpdateActions so the guards evaluate as not loading;
				// finally clears it again on the error path.
				IsLoading = false;
				UpdateActions();
			}
			catch ( Exception ex )
			{
				ErrorService.HandleException( ex );
			}
			finally
			{
				IsLoading = false;
			}
		}

		public ICommand StartAsyncCommand { get; private set; }

        public bool CanDeleteAsync()
		{
			return !IsLoading && Actions.Contains( DeleteAction );
		}

		/// <summary>
		/// The confirmation comes before IsLoading is set, so declining leaves the panel untouched;
		/// success publishes a deletion message rather than a change message.
		/// </summary>
		public async Task DeleteAsync()
		{
			if ( !MessageService.AskYesNo( TasksResources.DeleteTaskConfirmation ) ) return;
			try
			{
				IsLoading = true;
				IsChangeProjectPanelVisible = false;
				IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.DeleteTaskAsync( Data.Id );
				EventAggregator.Publish( new TaskDeletedMessage( Data.Id ) );
			}
			catch ( Exception ex )
			{
				ErrorService.HandleException( ex );
			}
			finally
			{
				IsLoading = false;
			}
		}

        public bool CanFollowAsync()
		{
			return !IsLoading && Actions.Contains( FollowAction );
		}

		/// <summary>
		/// After the server call succeeds, Actions is swapped locally instead of reloading; Remove
		/// does nothing if the item is absent, and the Contains check prevents a duplicate Unfollow
		/// entry.
		/// </summary>
		public async Task FollowAsync()
		{
			try
			{
				IsLoading = true;
				IsChangeProjectPanelVisible = false;
				IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.FollowTaskAsync( Data.Id, true );
				PublishTaskChange( TaskChangedMessage.ChangeKind.Notification );
				Actions.Remove( FollowAction );
				if ( !Actions.Contains( UnfollowAction ) ) Actions.Add( UnfollowAction );
				IsLoading = false;
				UpdateActions();
			}
			catch ( Exception ex )
			{
				IsLoading = false;
				ErrorService.HandleException( ex );
			}
		}

		/// <summary>
		/// Asks for confirmation only when a subtask is not completed; with no subtasks the task
		/// completes without a prompt.
		/// </summary>
		public async Task CompleteAsync()
		{
			if ( Subtasks.Subtasks.Any( t => !Equals( t.TaskStatus, TaskStatus.Completed ) ) )
			{
				bool confirm = MessageService.AskYesNo( TasksResources.CompleteTaskComfirmation );
				if ( !confirm ) return;
			}
			IsLoading = true;
			IsChangeProjectPanelVisible = false;
			try
			{
				// As in StartAsync, edits in progress are sent together with the completion.
				TaskData updateData = InEdit ? EditData.TaskData.GetModifiedData() : null;
				IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.CompleteTaskAsync( Data.Id, updateData );
				PublishTaskChange( TaskChangedMessage.ChangeKind.Data | TaskChangedMessage.ChangeKind.WorkflowStep );
			}
			catch ( Exception ex )
			{
				ErrorService.HandleException( ex );
			}
			finally
			{
				IsLoading = false;
			}
		}

		public bool CanCompleteAsync()
		{
			return !IsLoading && Actions.Contains( CompleteAction );
		}

		/// <summary>
		/// Saving needs an edit copy and either modified task fields or a modified child view
		/// model.
		/// </summary>
		public override bool CanSaveAsync()
		{
			return EditData != null && ( EditData.TaskData.IsModified || ListSubViewModels()
				.Any( m => m.IsModified ) );
		}

		/// <summary>
		/// Fixed order used for loading, saving and beginning or cancelling edits; Activity is not
		/// in it and is loaded separately.
		/// </summary>
		private IEnumerable<IEditableViewModel> ListSubViewModels()
		{
			yield return Timesheet;
			yield return Documents;
			yield return Followers;
			yield return Subtasks;
			yield return Predecessors;
		}

		/// <summary>
		/// Creates or saves, then reloads with rethrow enabled, so a failed reload also ends in
		/// this catch and clears IsLoading.
		/// </summary>
		public override async Task SaveAsync()
		{
			try
			{
				IsLoading = true;
				IsChangeProjectPanelVisible = false;
				if ( IsNew ) await CreateAsyncInternal();
				else await SaveAsyncInternal();
				await LoadAsyncInternal( true );
			}
			catch ( Exception ex )
			{
				IsLoading = false;
				ErrorService.HandleException( ex );
			}
		}

		/// <summary>
		/// Only modified fields are sent; the children then save one by one in list order, and the
		/// edit copy is copied into Data before the edit ends.
		/// </summary>
		private async Task SaveAsyncInternal()
		{
			IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
			await dataProvider.Task.SaveTaskAsync( Data.Id, EditData.TaskData.GetModifiedData() );
			foreach ( IEditableViewModel m in ListSubViewModels() )
				await m.SaveAsync();
			PublishTaskChange( TaskChangedMessage.ChangeKind.Data );
			Data.ApplySnapshot( EditData );
			InEdit = false;
			EditData = null;
		}

		public bool CanUnfollowAsync()
		{
			return !IsLoading && Actions.Contains( UnfollowAction );
		}

		/// <summary>
		/// Mirror of FollowAsync: the same server call with false, and the Follow and Unfollow
		/// entries swapped the other way.
		/// </summary>
		public async Task UnfollowAsync()
		{
			try
			{
				IsLoading = true;
				IsChangeProjectPanelVisible = false;
				IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.FollowTaskAsync( Data.Id, false );
				PublishTaskChange( TaskChangedMessage.ChangeKind.Notification );
				Actions.Remove( UnfollowAction );
				if ( !Actions.Contains( FollowAction ) ) Actions.Add( FollowAction );
				IsLoading = false;
				UpdateActions();
			}
			catch ( Exception ex )
			{
				IsLoading = false;
				ErrorService.HandleException( ex );
			}
		}

		/// <summary>
		/// False while loading, while editing, or without user info; an administrator may always
		/// change the project, a user only when they created the task, and any other role never.
		/// </summary>
		public bool CanChangeProject()
		{
			ConnectedAccountInfo userInfo = Cache.UserInfo;
			if ( IsLoading || InEdit || userInfo == null )
				return false;
			bool isAdministrator = userInfo.Role == UserRole.Administrator;
			bool isCreator = userInfo.Role == UserRole.User && Data != null
			                 && Data.Creator != null && Cache != null
			                 && Cache.UserInfo != null && Cache.UserInfo.Id == Data.Creator.Id;
			return isAdministrator || isCreator;
		}

		/// <summary>
		/// A null id takes the base path for a new item; otherwise Data becomes a fragment holding
		/// only the id, and CanEdit stays false until UpdateActions runs after loading.
		/// </summary>
		public void Initialize( [CanBeNull] string taskId )
		{
			if ( taskId == null )
			{
				base.Initialize( null );
				return;
			}
			var taskData = TaskData.CreateFragment();
			taskData.SetId( taskId );
			Data = new TaskViewModel( taskData );
			CanEdit = false;
		}

		protected override IActionItem[] GetAvailableActions()
		{
			return possibleActions.Cast<Shared.IActionItem>().ToArray();
		}

		/// <summary>
		/// Points the parent-task loader, predecessors and subtasks at EditData so edits go to the
		/// copy; Assignee and Container are re-notified because their getters now read EditData.
		/// </summary>
		protected override void OnBeginEdit()
		{
			TasksDataLoader.Task = EditData;
			Predecessors.OwnerTask = EditData;
			Subtasks.OwnerTask = EditData;
			ListSubViewModels().Each( m => m.BeginEdit() );
			HideChangeProjectPanel();
			CanChangeProjectInline = CheckCanChangeProjectInline();
			NotifyOfPropertyChange( () => Assignee );
			NotifyOfPropertyChange( () => Container );
		}

		/// <summary>
		/// True for a new task, or when the current container is in the cached work containers and
		/// is personal; a container missing from the cache gives false.
		/// </summary>
		private bool CheckCanChangeProjectInline()
		{
			Core.Data.Model.Container currentContainer = null;
			if ( Data.Container != null )
				currentContainer = Cache.MyWorkContainers.FirstOrDefault( c => c.Id == Data.Container.Id );
			return IsNew || currentContainer != null && currentContainer.IsPersonal;
		}

		/// <summary>
		/// Mirrors OnBeginEdit, pointing everything back at Data and discarding child edits.
		/// </summary>
		protected override void OnCancelEdit()
		{
			TasksDataLoader.Task = Data;
			Predecessors.OwnerTask = Data;
			Subtasks.OwnerTask = Data;
			ListSubViewModels().Each( m => m.CancelEdit() );
			NotifyOfPropertyChange( () => Assignee );
			NotifyOfPropertyChange( () => Container );
		}

		/// <summary>
		/// Sends the whole edit copy rather than only its changes, then gives Data the new id; each
		/// child gets ObjectId before saving because the task had no id until now.
		/// </summary>
		private async Task CreateAsyncInternal()
		{
			IDataProvider dataProvider = await DataService.GetCurrentDataProviderAsync();
			string taskId = await dataProvider.Task.CreateTaskAsync( EditData.TaskData );
			Data.ApplySnapshot( EditData );
			EditData = null;
			Data.Id = taskId;
			foreach ( IEditableViewModel m in ListSubViewModels() )
			{
				m.ObjectId = taskId;
				await m.SaveAsync();
			}
			EventAggregator.Publish( new TaskCreatedMessage( Data ) );
			InEdit = false;
		}

		/// <summary>
		/// Sends an empty array when the subtask list is null, so the message never carries a null
		/// subtask list.
		/// </summary>
		private void PublishTaskChange( TaskChangedMessage.ChangeKind kind )
		{
			TaskViewModel[] subtasks = new TaskViewModel[0];
			if ( Subtasks.Subtasks != null )
				subtasks = Subtasks.Subtasks.ToArray();
			EventAggregator.Publish( new TaskChangedMessage( this, Data.Id, kind, subtasks ) );
		}

		/// <summary>
		/// Keeps the possible actions whose reference id appears in the server's list, adds
		/// ChangeProjectAction through the local role check, and only then allows editing.
		/// </summary>
		private void UpdateActions( UserObjectInfo userObjectInfo )
		{
			ObservableCollection<ActionItem> actionList =
				new ObservableCollection<ActionItem>();
			foreach ( ActionItem item in possibleActions )
			{
				if ( userObjectInfo.Actions.Contains( item.Reference.Id ) ) actionList.Add( item );
			}
			if ( CanChangeProject() ) actionList.Add( ChangeProjectAction );
			Actions = actionList;
			CanEdit = true;
			UpdateActions();
		}

		/// <summary>
		/// Clears the parent on whichever object Container wrote to; the Container setter calls it.
		/// </summary>
		private void UpdateParentTask()
		{
			if ( InEdit && EditData != null ) EditData.Parent = null;
			else if ( Data != null ) Data.Parent = null;
		}

		public readonly ActionItem ChangeProjectAction;

		private IReference[] changeProjectOptions;

		public IReference[] ChangeProjectOptions
		{
			get { return changeProjectOptions; }
			private set
			{
                if (Equals(value, changeProjectOptions)) return;
                changeProjectOptions = value;
				NotifyOfPropertyChange( () => ChangeProjectOptions );
			}
		}

		public SubtasksViewModel Subtasks
		{
			get { return subtasks; }
			private set
			{
				if ( Equals( value, subtasks ) ) return;
				subtasks = value;
				NotifyOfPropertyChange( () => Subtasks );
			}
		}

		public TaskTimesheetViewModel Timesheet
		{
			get { return timesheet; }
			private set
			{
				if ( Equals( value, timesheet ) ) return;
				timesheet = value;
				NotifyOfPropertyChange( () => Timesheet );
			}
		}

		#endregion

		/// <summary>
		/// Candidates are active employees except collaborators, plus the current assignee if
		/// missing so they stay selectable; a personal container narrows the list to the current
		/// user, who also becomes the assignee.
		/// </summary>
		private async Task UpdatePossibleAssignees()
		{
			try
			{
				Core.Data.Model.Container currentContainer = null;
				if ( ActiveData != null && ( ActiveData.Container != null ) )
					currentContainer = Cache.MyWorkContainers.FirstOrDefault
						( c => c.Id == ActiveData.Container.Id );
				var employees = Cache.ActiveEmployees.Where( e => e.EmployeeData.Role != UserRole.Collaborator ).ToObservable();
				if ( Assignee != null && !employees.Contains( Assignee ) )
					employees.Add( Assignee );
				if ( currentContainer != null && currentContainer.IsPersonal )
				{
					Assignee = await Cache.FindCurrentUser();
					employees = new[] { Assignee }.ToObservable();
				}
				EmployeeDataLoader = new SimpleEmployeeDataLoader( employees );

			}
			catch ( Exception ex )
			{
				// Errors are reported here rather than thrown, because the Container setter starts
				// this method without awaiting it.
				ErrorService.HandleException( ex );
			}
		}
	}
}
