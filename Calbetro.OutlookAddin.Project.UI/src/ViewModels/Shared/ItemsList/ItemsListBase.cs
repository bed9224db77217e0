/*
 * Base for list view models of IAsyncModel items that share a ListController: selecting a list or
 * an item is forwarded to it, and its loading and error state gates list operations. Subclasses
 * supply the items, filter, grouping and the collection view that the move commands walk. Pressing
 * Delete runs ListSelectedItems, then HandleDeleteRequest, then RemoveItems when the request
 * succeeds. Controller must be assigned before selection changes, since these members use it
 * without a null check.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
	public abstract class ItemsListBase<T> : LocalizablePropertyChangedBase, IItemsList<T>, IItemsList
		where T : class, IAsyncModel
	{
		protected const string IdFilterPrefix = "#";

		private bool canDragDrop;
		private bool isSelected;
		private T selectedItem;

		[Localizable(false)]
		protected ItemsListBase([NotNull] IDataService dataService, [NotNull] IErrorService errorService)
		{
			if (dataService == null)
			{
				throw new ArgumentNullException("dataService");
			}
			if (errorService == null)
			{
				throw new ArgumentNullException("errorService");
			}

			DataService = dataService;
			ErrorService = errorService;
			// Header raises no change notification, so a change made later through the protected
			// setter is not pushed to bound views.
			Header = "YOUR SHOULD NOT SEE IT";
			ChangeGroupingCommand = new DelegateCommand<Reference>(ChangeGrouping, CanChangeGrouping);
			MoveUpCommand = new DelegateCommand(MoveUp, CanMoveUp);
			MoveDownCommand = new DelegateCommand(MoveDown, CanMoveDown);
		}

		public bool CanDragDrop
		{
			get
			{
				return canDragDrop;
			}
			protected set
			{
				if (value.Equals(canDragDrop))
				{
					return;
				}
				canDragDrop = value;
				NotifyOfPropertyChange(() => CanDragDrop);
			}
		}

		public bool CanGroup
		{
			// Computed on each read; GroupingOptions raises no notification, so CanGroup is not
			// announced again when the options change.
			get { return GroupingOptions != null && GroupingOptions.Any(); }
		}

		public ICommand ChangeGroupingCommand { get; private set; }

		public ListController<T> Controller { get; set; }

		public IErrorService ErrorService { get; set; }

		public Reference[] GroupingOptions { get; protected set; }

		public string Header { get; protected set; }
		public virtual bool IsListOperationsAvailable
		{
			get
			{
				return !Controller.IsLoading && !Controller.HasError;
			}
		}

		public bool IsSelected
		{
			get
			{
				return isSelected;
			}
			set
			{
				if (value.Equals(isSelected))
				{
					return;
				}
				// deny unselect if there is no any others selected lists
				if (!value && Controller.Lists.ExceptOne(this).All(l => !l.IsSelected))
				{
					return;
				}

				// A refused deselection returns before this point and raises no notification.
				// Otherwise the filter is cleared on both select and deselect, but only selecting
				// is reported to the controller.
				isSelected = value;
				FilterText = null;
				if (value)
				{
					Controller.Select(this);
				}

				NotifyOfPropertyChange(() => IsSelected);
			}
		}

		public virtual string FilterNullText
		{
			get
			{
				return null;
			}
		}

		public ICommand MoveDownCommand { get; private set; }

		public ICommand MoveUpCommand { get; private set; }

		public T SelectedItem
		{
			get
			{
				return selectedItem;
			}
			set
			{
				if (Equals(value, selectedItem))
				{
					return;
				}
				selectedItem = value;
				NotifyOfPropertyChange(() => SelectedItem);
				// An item that is still loading counts as no selection, so the panel is loaded
				// with null until the item is ready.
				if ((value == null) || value.IsLoading)
				{
					Controller.LoadItemPanelAsync(null);
					return;
				}
				Controller.LoadItemPanelAsync(value);
			}
		}

		protected IDataService DataService { get; private set; }

		public abstract string FilterText { get; set; }

		public abstract System.Collections.IEnumerable Items { get; }

		public abstract bool HasItems { get; }

		public abstract Reference SelectedGrouping { get; set; }

		#region IItemsList Members

		public bool CanChangeGrouping(Reference g)
		{
			return true;
		}

		public virtual bool CanMoveDown()
		{
			var view = GetCollectionView();
			// The current item is compared by reference with the last item, which enumerates the
			// whole view on every check.
			return view != null && view.CurrentItem != null && view.CurrentItem != view.Cast<object>().Last();
		}

		public virtual bool CanMoveUp()
		{
			var view = GetCollectionView();
			// CurrentPosition is -1 before the first item, so both that position and the first
			// item disable moving up.
			return view != null && view.CurrentPosition > 0;
		}

		public void ChangeGrouping(Reference g)
		{
			SelectedGrouping = g;
		}

		public virtual void HandleDropQuery(object source, RoutedEventArgs args)
		{
			throw new NotSupportedException();
		}

		public async void HandleKeyUp(object source, RoutedEventArgs args)
		{
			var keyboardArgs = (KeyEventArgs)args;
			if (keyboardArgs.Key != Key.Delete)
			{
				return;
			}
			var selectedItems = ListSelectedItems();
			if (selectedItems.Any(x => x.IsLoading))
			{
				return;
			}
			// ConfigureAwait(true) resumes on the captured context, so RemoveItems runs there.
			var isResultSuccess = await HandleDeleteRequest(selectedItems).ConfigureAwait(true);

			if (!isResultSuccess)
			{
				return;
			}

			RemoveItems(selectedItems.Select(i => i.Id).ToArray());
		}

		/// <summary>
		/// Returns false by default, so the base class never removes anything after Delete; a
		/// subclass override decides success.
		/// </summary>
		protected virtual Task<bool> HandleDeleteRequest(T[] items)
		{
			return Task.FromResult(false);
		}

		public virtual void MoveDown()
		{
			var view = GetCollectionView();
			view.MoveCurrentToNext();
		}

		public virtual void MoveUp()
		{
			var view = GetCollectionView();
			view.MoveCurrentToPrevious();
		}

		public void UpdateProperties()
		{
			// IsListOperationsAvailable is computed from Controller state, so this makes bindings
			// read it again.
			NotifyOfPropertyChange(() => IsListOperationsAvailable);
		}

		public abstract T[] ListSelectedItems();

		public virtual bool RemoveItems(string[] itemIds)
		{
			// && short-circuits: for ids a, b and c with b failing, c is never tried and the
			// result is false. An empty array returns true.
			return itemIds.Aggregate(true, (current, id) => current && RemoveItem(id));
		}

		public abstract Task LoadAsync();

		public abstract void AddItem(T item);

		public abstract bool RemoveItem(string itemId);

		#endregion IItemsList Members

		/// <summary>
		/// A no-op hook for subclasses that apply a grouping to a CollectionViewSource; nothing in
		/// this class calls it.
		/// </summary>
		protected virtual void UpdateGrouping(CollectionViewSource source, Reference grouping)
		{
		}

		/// <summary>
		///     Returns current collection view if any.
		/// </summary>
		/// <remarks>Used as default source for execution CanMoveNext/MoveNext etc. commands</remarks>
		protected abstract ICollectionView GetCollectionView();
	}
}
