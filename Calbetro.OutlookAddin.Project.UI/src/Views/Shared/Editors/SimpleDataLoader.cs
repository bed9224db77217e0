/*
 * Base for loaders whose data is already in memory. The constructor turns the given sequence into
 * an ObservableCollection and wraps it in a CollectionViewSource. The Filter event of that source
 * asks the subclass's CheckFilter whether to keep each item, using the current Filter text. Items
 * exposes the filtered view. Include and Exclude change RawData and then refresh the view, and
 * MoveUp and MoveDown move the view's current item. LoadAsync does nothing, because the data is
 * supplied at construction.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Data;

using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Util;

using Caliburn.Micro;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public abstract class SimpleDataLoader<T> : DataLoaderBase
    {
        private string filter;

        public CollectionViewSource CollectionViewSource { get; private set; }

        public override string Filter
        {
            get { return filter; }
            set
            {
                // Setting the same text again returns early, with no refresh and no notification.
                if (value == filter)
                    return;
                filter = value;
                NotifyOfPropertyChange(() => Filter);
                CollectionViewSource.View.Refresh();

                // If refiltering dropped the current item (position below zero), the first visible
                // item becomes current, so keyboard navigation has a starting point.
                if (CollectionViewSource.View.CurrentPosition < 0)
                    CollectionViewSource.View.MoveCurrentToFirst();
                UpdateMessage();
            }
        }

        /// <summary>
        /// The empty-list text is shown only when no load is running, there are no errors and the
        /// filtered view yields no item; otherwise the message is cleared.
        /// </summary>
        private void UpdateMessage()
        {
            if (!IsLoading && !HasErrors && !Items.GetEnumerator().MoveNext())
                Message = global::Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.SharedResources.EmptyList;
            else
                Message = null;
        }

        public override System.Collections.IEnumerable Items
        {
            get
            {
                return CollectionViewSource.View;
            }
            protected set
            {
                // Items is always the filtered view, so it cannot be replaced.
                throw new NotSupportedException();
            }
        }

        public ObservableCollection<T> RawData { get; protected set; }

        protected SimpleDataLoader(IEnumerable<T> data)
        {
            // The filter handler must be attached before any view refresh, because it is what
            // applies CheckFilter.
            RawData = data.ToObservable();
            CollectionViewSource = new CollectionViewSource { Source = RawData };
            CollectionViewSource.Filter += FilterItem;
        }

        private void FilterItem(object sender, FilterEventArgs e)
        {
            // Items are cast to T, so the source may hold only T values.
            e.Accepted = CheckFilter((T)e.Item, Filter);
        }

        protected abstract bool CheckFilter(T item, string filterText);

        public override void Exclude(object item)
        {
            RawData.Remove((T)item);
            CollectionViewSource.View.Refresh();
        }

        public override void Include(object item)
        {
            RawData.Add((T)item);
            CollectionViewSource.View.Refresh();
        }

        /// <summary>
        /// Completes at once; there is nothing to fetch.
        /// </summary>
        public override async Task LoadAsync()
        {
        }

        public override void MoveDown()
        {
            // The bound is RawData.Count, the unfiltered size.
            if (CollectionViewSource.View.CurrentPosition >= RawData.Count)
                return;
            CollectionViewSource.View.MoveCurrentToNext();
        }

        public override void MoveUp()
        {
            // At the first item, MoveUp does nothing.
            if (CollectionViewSource.View.CurrentPosition == 0)
                return;
            CollectionViewSource.View.MoveCurrentToPrevious();
        }
    }
}
