/*
 * Base class for view models that load an object by id, then edit and save it. It tracks editing,
 * loading and modified flags and raises a change notification only when a flag actually changes.
 * The constructor binds the begin and cancel commands to the abstract BeginEdit and CancelEdit.
 * Begin is enabled only while not editing, and saving needs both InEdit and IsModified. Reload
 * passes the stored ObjectId back into LoadAsync.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
	using System;
	using System.Threading.Tasks;
	using System.Windows.Input;
	using Util.Wpf;
	using Util.Wpf.Commands;

	public abstract class EditableViewModelBase : LocalizablePropertyChangedBase, IEditableViewModel
	{
		private bool inEdit;
		private bool isLoading;
		private bool isModified;

		protected EditableViewModelBase()
		{
			// CanExecute for each command is evaluated through CanCancelEdit and CanBeginEdit, so
			// cancel is always enabled.
			CancelEditCommand = new DelegateCommand(CancelEdit, CanCancelEdit);
			BeginEditCommand = new DelegateCommand(BeginEdit, CanBeginEdit);
		}

		public ICommand BeginEditCommand { get; private set; }

		public ICommand CancelEditCommand { get; private set; }

		public bool InEdit
		{
			get
			{
				return inEdit;
			}

			protected set
			{
				// An unchanged value returns early, so bindings are not notified when nothing
				// changed.
				if (value.Equals(inEdit))
				{
					return;
				}

				inEdit = value;
				NotifyOfPropertyChange(() => InEdit);
			}
		}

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
				NotifyOfPropertyChange(() => IsLoading);
			}
		}

		public bool IsModified
		{
			get
			{
				return isModified;
			}

			protected set
			{
				if (value.Equals(isModified))
				{
					return;
				}

				isModified = value;
				NotifyOfPropertyChange(() => IsModified);
			}
		}

		public bool IsNew { get; protected set; }

		public string ObjectId { get; set; }

		public abstract void BeginEdit();

		public bool CanBeginEdit()
		{
			return !InEdit;
		}

		public bool CanCancelEdit()
		{
			return true;
		}

		/// <summary>
		/// Editing an object without changing it gives InEdit true and IsModified false, so saving
		/// is not allowed.
		/// </summary>
		public bool CanSave()
		{
			return InEdit && IsModified;
		}

		public abstract void CancelEdit();

		public abstract Task LoadAsync(string objId);

		public void Reload()
		{
			// The task from LoadAsync is not awaited, so Reload returns before loading finishes.
			LoadAsync(ObjectId);
		}

		public abstract Task SaveAsync();
	}
}
