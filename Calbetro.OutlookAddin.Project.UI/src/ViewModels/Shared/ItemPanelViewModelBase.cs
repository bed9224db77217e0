namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
	using System;
	using System.Linq;
	using System.Threading.Tasks;
	using System.Windows.Input;

	using Caliburn.Micro;

	using Calbetro.OutlookAddin.Project.Core.Data.Model;
	using Calbetro.OutlookAddin.Project.Core.Services;
	using Calbetro.OutlookAddin.Project.Core.Util;
	using Calbetro.OutlookAddin.Project.UI.Annotations;
	using Calbetro.OutlookAddin.Project.UI.Messages;
	using Calbetro.OutlookAddin.Project.UI.Services;
	using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
	using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
	using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;

	/// <summary>
	/// Base for panels that show one item and edit a snapshot copy of it; Data keeps the shown item
	/// and EditData holds the copy while InEdit is true.
	/// </summary>
	public abstract class ItemPanelViewModelBase<TItemViewModel> : LocalizablePropertyChangedBase where TItemViewModel : class, IItemViewModel
	{
		/// <summary>
		///   Backing store for the <see cref="ErrorText" />  property.
		/// </summary>
		private string errorText;

		/// <summary>
		///   Backing store for the <see cref="InEdit" /> property.
		/// </summary>
		private bool inEdit;

		/// <summary>
		///   Backing store for the <see cref="IsLoading" /> property.
		/// </summary>
		private bool isLoading;
		
		private TItemViewModel data;
		private bool canEdit;
		private TItemViewModel editData;
		private bool isNew;
		/// <summary>
		/// Edit is appended to every ribbon action set published by UpdateActions, so the ribbon
		/// always offers it alongside the subclass actions.
		/// </summary>
		private readonly IActionItem editAction;

		/// <summary>
		///   Initializes a new instance of the ItemPanelViewModelBase class.
		/// </summary>
		/// <param name="dataService">The context data service instance.</param>
		/// <param name="eventAggregator">The event aggregator instance.</param>
		/// <param name="errorService">The error service instance.</param>
		/// <param name="windowService">The window service instance.</param>
		protected ItemPanelViewModelBase([NotNull] IDataService dataService, [NotNull] ICacheService cacheService, [NotNull] IErrorService errorService, [NotNull] IEventAggregator eventAggregator, [NotNull] IMessageBoxService messageService, [NotNull] IWindowService windowService)
		{
			if (dataService == null)
			{
				throw new ArgumentNullException("dataService");
			}
			if (cacheService == null)
			{
				throw new ArgumentNullException("cacheService");
			}
			if (errorService == null)
			{
				throw new ArgumentNullException("errorService");
			}
			if (eventAggregator == null)
			{
				throw new ArgumentNullException("eventAggregator");
			}
            if (messageService == null)
            {
                throw new ArgumentNullException("messageService");
            }
		    if (windowService == null)
		    {
		        throw new ArgumentNullException("windowService");
		    }

			DataService = dataService;
			Cache = cacheService;
			ErrorService = errorService;
			EventAggregator = eventAggregator;
            MessageService = messageService;
		    WindowService = windowService;
            // Commands are re-evaluated through CommandManager.InvalidateRequerySuggested, which
            // UpdateActions calls after every edit-state change.
            BeginEditCommand = new DelegateCommand(BeginEdit, CanBeginEdit, true);
			CancelEditCommand = new DelegateCommand(CancelEdit, CanCancelEdit, true);
			// The returned task is discarded, so the command does not wait for the save or observe
			// its exceptions; subclasses must report failures themselves.
			SaveAsyncCommand = new DelegateCommand(() => { SaveAsync(); }, CanSaveAsync, true);
			editAction = new ActionItem(CommonAction.Edit, BeginEdit, CanBeginEdit);
		}

		/// <summary>
		///   Gets or sets the <see cref="ErrorText" />  property, which holds the text of the error which happened with the controller.
		/// </summary>
		public string ErrorText
		{
			get
			{
				return errorText;
			}
			set
			{
				if (value == errorText)
				{
					return;
				}
				errorText = value;
				NotifyOfPropertyChange("ErrorText");
				// HasError is derived from ErrorText, so it is raised here too; an empty string
				// still counts as an error, and only null clears it.
				NotifyOfPropertyChange("HasError");
			}
		}

		/// <summary>
		///   Gets a value indicating whether the controller has an error.
		/// </summary>
		public bool HasError
		{
			get
			{
				return ErrorText != null;
			}
		}

		/// <summary>
		///   Gets or sets the <see cref="InEdit" /> property, which indicates whether the controller is editing the item.
		/// </summary>
		public bool InEdit
		{
			get
			{
				return inEdit;
			}
			set
			{
				if (value.Equals(inEdit))
				{
					return;
				}
				inEdit = value;
				NotifyOfPropertyChange("InEdit");
				NotifyOfPropertyChange("ActiveData");
			}
		}

		/// <summary>
		///   Gets or sets the <see cref="IsLoading" /> property, which indicates whether controller is currently loading.
		/// </summary>
		public bool IsLoading
		{
			get
			{
				return isLoading;
			}
			set
			{
				if (value.Equals(isLoading))
				{
					return;
				}
				isLoading = value;
				NotifyOfPropertyChange("IsLoading");
			}
		}

		public TItemViewModel Data
		{
			get
			{
				return data;
			}
			protected set
			{
				if (Equals(value, data))
				{
					return;
				}
				data = value;
				NotifyOfPropertyChange("Data");
				// Empty depends on Data, so its change is raised with Data's.
				NotifyOfPropertyChange("Empty");
			}
		}

		public bool Empty
		{
			get
			{
				return Data == null;
			}
		}

		public bool CanEdit
		{
			get
			{
				return canEdit;
			}
			protected set
			{
				if (value.Equals(canEdit))
				{
					return;
				}
				canEdit = value;
				NotifyOfPropertyChange("CanEdit");
			}
		}

		public TItemViewModel EditData
		{
			get
			{
				return editData;
			}
			// The setter is public, unlike Data's; BeginEdit sets it to a snapshot, and CancelEdit
			// sets it back to null.
			set
			{
				if (Equals(value, editData))
				{
					return;
				}
				editData = value;
				NotifyOfPropertyChange("EditData");
				NotifyOfPropertyChange("ActiveData");
			}
		}

		public bool IsNew
		{
			get
			{
				return isNew;
			}
			protected set
			{
				if (value.Equals(isNew))
				{
					return;
				}
				isNew = value;
				NotifyOfPropertyChange("IsNew");
			}
		}

		public virtual bool CanBeginEdit()
		{
			// Editing can begin only once CanEdit is set and no edit is already under way.
			return CanEdit && !InEdit;
		}

		public virtual bool CanCancelEdit()
		{
			return true;
		}

		public ICommand BeginEditCommand { get; private set; }
		public ICacheService Cache { get; private set; }
		public ICommand CancelEditCommand { get; private set; }

		/// <summary>
		/// Change notification for this property is raised when InEdit or EditData changes, so
		/// bindings to it are refreshed when an edit begins or is cancelled.
		/// </summary>
		public TItemViewModel ActiveData
		{
			get
			{
				return InEdit ? EditData : Data;
			}
		}

		/// <summary>
		/// Every new item starts read-only; a subclass must set CanEdit afterwards to allow
		/// editing.
		/// </summary>
		public void Initialize(TItemViewModel itemData)
		{
			Data = itemData;
			CanEdit = false;
			UpdateActions();
		}

		public bool HasActiveRibbon { get; set; }

		public abstract bool CanSaveAsync();

		public Task LoadAsync()
		{
			// Passing false means load errors are not rethrown to the caller; the
			// rethrowExceptions path is for callers that need failures to propagate.
			return LoadAsyncInternal(false);
		}

		public abstract Task SaveAsync();
		protected abstract IActionItem[] GetAvailableActions();
		public abstract Task LoadAsyncInternal(bool rethrowException);
		public ICommand SaveAsyncCommand { get; private set; }
		public IWindowService WindowService { get; private set; }

		/// <summary>
		/// BeginEdit does nothing when CanEdit is false, even when it is called directly rather
		/// than through the command.
		/// </summary>
		public virtual void BeginEdit()
		{
			if (!CanEdit)
			{
				return;
			}
			var data = Data;
			// Edits are made on a snapshot, so Data stays unchanged until a subclass saves;
			// GetSnapshot must return a TItemViewModel, or the cast throws.
			EditData = (TItemViewModel)data.GetSnapshot();
			OnBeginEdit();
			// OnBeginEdit runs before InEdit becomes true, so subclass code still sees ActiveData
			// pointing at Data.
			InEdit = true;
			UpdateActions();
		}

		public virtual void UpdateActions()
		{
			// Ribbon actions are published only when this panel owns the active ribbon; command
			// requery happens in either case.
			if (HasActiveRibbon)
			{
				var availableActions = GetAvailableActions();
				var result = (availableActions.ConcatOne(editAction)).ToArray();
				EventAggregator.Publish(new CurrentItemActionsChangedMessage(result));
			}
			UpdateCommands();
		}

		public virtual void CancelEdit()
		{
			// OnCancelEdit runs while EditData and InEdit still hold the edit state, so subclasses
			// can still inspect the discarded copy.
			OnCancelEdit();
			EditData = null;
			InEdit = false;
			UpdateActions();
		}

		protected abstract void OnBeginEdit();
		protected IDataService DataService { get; private set; }
		protected IErrorService ErrorService { get; private set; }
		protected IEventAggregator EventAggregator { get; private set; }
		protected IMessageBoxService MessageService { get; private set; }

		private void UpdateCommands()
		{
			CommandManager.InvalidateRequerySuggested();
		}

		protected abstract void OnCancelEdit();
	}
}
