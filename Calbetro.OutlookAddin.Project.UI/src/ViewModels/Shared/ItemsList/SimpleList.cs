/*
 * Keeps a WPF list view model's items in an ObservableCollection wrapped by a
 * CollectionViewSource, whose view is what Items, filtering, grouping and HasItems read. LoadAsync
 * awaits the subclass's LoadItems, copies the results into a fresh collection and swaps it in
 * through UpdateInternalCollection, which builds a new view source and carries over the old sort
 * and group descriptions. Filtering runs through the view source's Filter event, which passes the
 * trimmed filter text to the overridable FilterItemInternal. AddItem and RemoveItem change the
 * current collection directly and raise HasItems notifications.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
    public abstract class SimpleList<T> : ItemsListBase<T>
        where T : class, IAsyncModel
    {
        private string filterText;
        private ObservableCollection<T> internalCollection;
        private CollectionViewSource itemsSource;
        private Reference selectedGrouping;


        protected abstract Task<IEnumerable<T>> LoadItems();


        protected SimpleList([NotNull] IDataService dataService, IErrorService errorService)
            : base(dataService, errorService)
        {
            // Building an empty collection and view source here means ItemsSource is set before
            // FilterText, HasItems or SelectedGrouping can read it.
            UpdateInternalCollection(new ObservableCollection<T>());
        }

        public override T[] ListSelectedItems()
        {
            // Reads the underlying collection rather than the view, so selected items hidden by
            // the filter are still returned.
            return internalCollection.Where(x => x.IsSelected).ToArray();
        }

        public override string FilterText
        {
            get { return filterText; }
            set
            {
                if (value == filterText)
                    return;
                filterText = value;
                // Refresh reruns FilterItems on every item, and the visible set may change, which
                // is why HasItems is raised too.
                ItemsSource.View.Refresh();
                NotifyOfPropertyChange(() => FilterText);
                NotifyOfPropertyChange(() => HasItems);
            }
        }

        public override bool HasItems
        {
            // True as soon as the filtered view yields one item, so no full count is needed.
            get { return ItemsSource.View.GetEnumerator().MoveNext(); }
        }

        public ObservableCollection<T> InternalCollection
        {
            get { return internalCollection; }
            private set
            {
                if (Equals(value, internalCollection))
                    return;
                internalCollection = value;
                NotifyOfPropertyChange(() => InternalCollection);
            }
        }

        public override IEnumerable Items
        {
            get { return ItemsSource.View; }
        }

        public CollectionViewSource ItemsSource
        {
            get { return itemsSource; }
            private set
            {
                if (Equals(value, itemsSource)) 
                    return;
                itemsSource = value;
                NotifyOfPropertyChange(() => ItemsSource);
                NotifyOfPropertyChange(() => Items);
                NotifyOfPropertyChange(() => HasItems);
            }
        }

        public override Reference SelectedGrouping
        {
            get { return selectedGrouping; }
            set
            {
                if (Equals(value, selectedGrouping))
                    return;
                selectedGrouping = value;
                // A null grouping clears both sort and group descriptions and turns off drag and
                // drop, and UpdateGrouping is still called with null.
                if (value == null)
                {
                    ItemsSource.SortDescriptions.Clear();
                    ItemsSource.GroupDescriptions.Clear();
                    CanDragDrop = false;
                }

                UpdateGrouping(ItemsSource, value);
                NotifyOfPropertyChange(() => SelectedGrouping);
            }
        }

        public override void AddItem(T item)
        {
            // Null items are ignored and raise no notification.
            if (item == null)
                return;

            InternalCollection.Add(item);
            NotifyOfPropertyChange("HasItems");
        }

        public override async Task LoadAsync()
        {
            var items = await LoadItems();

            var itemCollection = new ObservableCollection<T>();
            items.Apply(itemCollection.Add);
            UpdateInternalCollection(itemCollection);

            // The view's current item moves to the first item only when nothing is selected, so an
            // existing selection is kept.
            if (SelectedItem == null)
            {
                ItemsSource.View.MoveCurrentToFirst();
            }

            NotifyOfPropertyChange("HasItems");
        }

        public override bool RemoveItem(string itemId)
        {
            // Only the first item with a matching Id is removed; the return value tells whether
            // one was found.
            var item = InternalCollection.FirstOrDefault(t => t.Id == itemId);
            if (item != null)
                InternalCollection.Remove(item);
            NotifyOfPropertyChange("HasItems");
            return item != null;
        }

        protected virtual bool FilterItemInternal(string filter, T item)
        {
            // By default every item passes; subclasses override this to match items against the
            // filter text.
            return true;
        }

        protected override ICollectionView GetCollectionView()
        {
            return ItemsSource.View;
        }


        private void FilterItems(object sender, FilterEventArgs args)
        {
            // Empty or whitespace filter text accepts every item without calling
            // FilterItemInternal.
            if (string.IsNullOrWhiteSpace(filterText))
            {
                args.Accepted = true;
                return;
            }
            var model = args.Item as T;
            // Items that are not T leave Accepted unchanged.
            if (model == null)
                return;

            args.Accepted = FilterItemInternal(filterText.Trim(), model);
        }

        private void UpdateInternalCollection(ObservableCollection<T> newCollection)
        {
            SortDescriptionCollection sorting = null;
            ObservableCollection<GroupDescription> grouping = null;
            // The old descriptions are kept because the new CollectionViewSource starts with empty
            // sort and group lists.
            CollectionViewSource oldSource = ItemsSource;
            if (oldSource != null)
            {
                sorting = oldSource.SortDescriptions;
                grouping = oldSource.GroupDescriptions;
            }

            InternalCollection = newCollection;
            ItemsSource = new CollectionViewSource
                              {
                                  Source = InternalCollection
                              };
            // The filter is attached before the final Refresh, so the first view of the new
            // collection already honours the current filter text.
            ItemsSource.Filter += FilterItems;

            if (oldSource != null)
            {
                foreach (var groupDescription in grouping)
                    ItemsSource.GroupDescriptions.Add(groupDescription);

                foreach (var sortDescription in sorting)
                    ItemsSource.SortDescriptions.Add(sortDescription);
            }
            // Refreshing after the descriptions are copied builds the view with the carried-over
            // grouping and sorting.
            ItemsSource.View.Refresh();
        }
    }
}
