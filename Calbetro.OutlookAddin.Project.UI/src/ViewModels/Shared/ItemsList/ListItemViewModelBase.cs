/*
 * Base for entries in an items list: wraps one item view model and adds selection, loading and
 * load-failure flags that raise property change notifications only on an actual change. Changes
 * raised by the wrapped item reach subclasses through OnItemPropertyChanged, and Populate is left
 * for each subclass to fill the entry from data.
 */
using System;
using System.ComponentModel;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
    public abstract class ListItemViewModelBase<TItemViewModel> : LocalizablePropertyChangedBase, IAsyncModel
        where TItemViewModel : class, IItemViewModel, INotifyPropertyChanged
    {
        bool failedToLoad;
        bool isLoading;
        bool isSelected;

        /// <summary>
        /// The item must be non-null, since its PropertyChanged event is subscribed at once; the
        /// handler means the item holds a reference to this entry while the subscription exists.
        /// </summary>
        protected ListItemViewModelBase(TItemViewModel item)
        {
            Item = item;
            Item.PropertyChanged += (s, e) => OnItemPropertyChanged(e.PropertyName);
        }
        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (value.Equals(isSelected))
                    return;
                isSelected = value;
                NotifyOfPropertyChange("IsSelected");
            }
        }

        public bool FailedToLoad
        {
            get { return failedToLoad; }
            set
            {
                if (value.Equals(failedToLoad))
                    return;
                failedToLoad = value;
                NotifyOfPropertyChange("FailedToLoad");
            }
        }


        public string Id
        {
            get { return Item != null ? Item.Id : null; }
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                if (value.Equals(isLoading))
                    return;
                isLoading = value;
                NotifyOfPropertyChange("IsLoading");
            }
        }

        public TItemViewModel Item { get; private set; }

        public abstract void Populate(object data);

        protected virtual void OnItemPropertyChanged(string propertyName)
        {
        }
    }
}
