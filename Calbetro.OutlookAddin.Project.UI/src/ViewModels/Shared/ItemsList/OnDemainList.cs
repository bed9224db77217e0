namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Linq;
	using System.Threading.Tasks;
	using System.Windows.Data;
	using Annotations;
	using Core.Data.Model;
	using Core.Services;
	using Core.Util;
	using Services;
	using Util.Wpf.DataVirtualization;

	/// <summary>
	/// Base for lists that load pages on demand through a virtualizing collection; adding items and
	/// grouping are not supported.
	/// </summary>
	public abstract class OnDemainList<TListItem> : ItemsListBase<TListItem> where TListItem : class, IAsyncModel
	{
		protected const int PageSize = 250;
		private const int FilterTextDelay = 500;
		private string filterText;
		private AsyncVirtualizingCollection<TListItem> items;

		/// <summary>
		/// The provider of the current items, kept after the collection is built over it.
		/// </summary>
		protected IItemsProvider<TListItem> ItemsProvider { get; private set; }
		private bool suppressNextFilterReset;

		protected OnDemainList([NotNull] IDataService dataService, IErrorService errorService)
			: base(dataService, errorService)
		{
		}

		public override string FilterText
		{
			get
			{
				return filterText;
			}

			set
			{
				if (value == filterText)
				{
					return;
				}

				filterText = value;
				// Each keystroke restarts the same delayed action, so the refresh runs only after
				// typing has paused for FilterTextDelay milliseconds.
				DispatcherHelper.StartOnce(this, () =>
				{
					// Marks the refresh as filter-driven so LoadAsync keeps the typed text instead
					// of clearing it.
					suppressNextFilterReset = true;
					Controller.Refresh();
				}, FilterTextDelay);
				NotifyOfPropertyChange(() => FilterText);
			}
		}

		/// <summary>
		/// Always returns exactly one element, which is null when nothing is selected.
		/// </summary>
		public override TListItem[] ListSelectedItems()
		{
			return new[] { SelectedItem };
		}

		public override bool IsListOperationsAvailable
		{
			get
			{
				return true;
			}
		}

		public override IEnumerable Items
		{
			get
			{
				return items;
			}
		}

		public override bool HasItems
		{
			get
			{
				return items != null && items.Count > 0;
			}
		}

		public override Reference SelectedGrouping
		{
			get
			{
				return null;
			}

			set
			{
				throw new NotSupportedException();
			}
		}

		public override void AddItem(TListItem item)
		{
			throw new NotSupportedException();
		}

		public override bool CanMoveDown()
		{
			var collectionView = GetCollectionView();
			return collectionView != null && collectionView.CurrentPosition < items.Count - 1;
		}

		[Localizable(false)]
		public override async Task LoadAsync()
		{
			// A reload not started by typing clears any search text so the list shows everything
			// again.
			if (!string.IsNullOrEmpty(FilterText) && !suppressNextFilterReset)
			{
				filterText = null;
				NotifyOfPropertyChange(() => FilterText);
			}

			suppressNextFilterReset = false;
			Controller.LoadItemPanelAsync(default(TListItem)); // Must clear selection because it will be invalid after this operation
			// Selection is cleared before the collection is rebuilt because the old item no longer
			// belongs to the new list.
			await ResetItemsCollection();
		}

		public override bool RemoveItem(string itemId)
		{
			// Removal is done by reloading from the data source, since the virtualized pages
			// cannot be edited locally.
			Controller.Refresh();
			return true;
		}

		public override bool RemoveItems(string[] itemIds)
		{
			Controller.Refresh();
			return true;
		}

		protected override ICollectionView GetCollectionView()
		{
			return CollectionViewSource.GetDefaultView(Items);
		}

		protected abstract Task<IItemsProvider<TListItem>> LoadDataProvider(string searchFilter);

		protected virtual async Task ResetItemsCollection()
		{
			// Whitespace-only text counts as no filter, so "  " and null load the same results.
			var searchFilter = string.IsNullOrWhiteSpace(FilterText) ? null : FilterText;
			// We need to clear the current list here, because VirtualCollection implementation calls IItemProvider.FetchCount() with at most 500ms.
			items = null;
			NotifyOfPropertyChange(() => HasItems);

			var itemsProvider = await LoadDataProvider(searchFilter);
			ItemsProvider = itemsProvider;// Save it for later reference (when we need to retrieve IItemProvider from VirtualizingCollection).

			// The collection is built only when this list is selected and the filter has not
			// changed while the provider was loading.
			if (IsSelected && (FilterText == null || FilterText == searchFilter))
			{
				// Recreate collectiong only for filter NOT selected (Which means we are modifying filter search text)
				items = new AsyncVirtualizingCollection<TListItem>(itemsProvider, PageSize, 10000);

				// I'm loading twice:
				//		When collection is created, it is actually empty (no itmes) but HasItems is true and it is loads data. We can track when it finished.
				//		Keep in mind that virtualization mechanizm is ansynchronous and depends on call of CollectionChanged event
				items.CollectionChanged += (s, e) => NotifyOfPropertyChange(() => HasItems);
				NotifyOfPropertyChange(() => Items);
				NotifyOfPropertyChange(() => HasItems);
				// After 100 ms the first row becomes current unless something is already current,
				// so the list opens with a selection without overriding one.
				DispatcherHelper.StartOnce(() =>
				{
					var collectionView = CollectionViewSource.GetDefaultView(Items);
					if (collectionView == null || collectionView.CurrentItem != null)
					{
						return;
					}

					collectionView.MoveCurrentToFirst();
				}, 100);
			}
			else
			{
				// HasItems is raised again so bindings see that the list stayed empty.
				NotifyOfPropertyChange(() => HasItems);
			}
		}
	}
}
