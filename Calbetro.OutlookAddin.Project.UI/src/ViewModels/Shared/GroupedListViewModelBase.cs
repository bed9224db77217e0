/*
 * Base for editable lists shown as rows of two items, with an optional empty slot for picking a
 * new item while editing. LoadAsync fills the flat items list from the subclass. RebuildGroups
 * turns that list into TGroup pairs in GroupedItems, and it runs after every change. Adding
 * through SelectedNewItem and removing through RemoveItem change items in place, sort it, call the
 * subclass hooks OnItemAdd and OnItemRemove, and rebuild. BeginEdit snapshots items for CancelEdit
 * to restore. SaveAsync hands items to SaveAsyncInternal and then MarkAsSaved clears the edit
 * state and snapshot. Items is null until LoadAsync succeeds, and most operations need it set.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public abstract class GroupedListViewModelBase<TItem, TGroup, TGroupItem> : EditableViewModelBase
        where TItem : class
        where TGroup : ViewModelGroup<TGroupItem>, new()
        where TGroupItem : GroupItemViewModel<TItem>, new()
    {
        /// <summary>
        /// Created once and reused by every rebuild as the empty slot where a new item is picked.
        /// </summary>
        private readonly TGroupItem newItemPlaceholder = new TGroupItem();
        protected readonly ICacheService Cache;
        protected readonly IDataService DataService;
        protected readonly IErrorService ErrorService;
        protected readonly IMessageBoxService MessageService;
        private ObservableCollection<TGroup> groupedItems;
        /// <summary>
        /// The working list, which is sorted after each change and is the same instance the
        /// subclass returned from LoadAsyncInternal.
        /// </summary>
        private List<TItem> items;
        /// <summary>
        /// Shallow copy taken by BeginEdit; null before the first edit and after MarkAsSaved.
        /// </summary>
        private List<TItem> itemsSnapshot;

        protected GroupedListViewModelBase([NotNull] IDataService dataService, [NotNull] IErrorService errorService, [NotNull] IMessageBoxService messageService, [NotNull] ICacheService cache)
        {
            if (dataService == null)
            {
                throw new ArgumentNullException("dataService");
            }
            if (errorService == null)
            {
                throw new ArgumentNullException("errorService");
            }
            if (messageService == null)
            {
                throw new ArgumentNullException("messageService");
            }
            if (cache == null)
            {
                throw new ArgumentNullException("cache");
            }

            DataService = dataService;
            ErrorService = errorService;
            MessageService = messageService;
            Cache = cache;

            // Created once; RebuildGroups clears and refills this same collection, so bound views
            // get change events instead of a new collection.
            GroupedItems = new ObservableCollection<TGroup>();
            RemoveItemCommand = new DelegateCommand<TItem>(RemoveItem, CanRemoveItem);
            DisplayItemCommand = new DelegateCommand<TItem>(DisplayItem, CanDisplayItem);
            // The save task is awaited, and an exception thrown by it is passed to ErrorService.
            SaveAsyncCommand = new DelegateCommand(async () =>
                {
#pragma warning disable 4014
                    try
                    {
                        await SaveAsync();
                    }
                    catch (Exception e)
                    {
                        ErrorService.HandleException(e);
                    }
#pragma warning restore 4014
                                               }, CanSave);
        }

        public ICommand DisplayItemCommand { get; private set; }

        public ObservableCollection<TGroup> GroupedItems
        {
            get { return groupedItems; }
            private set
            {
                if (Equals(value, groupedItems))
                {
                    return;
                }
                groupedItems = value;
                NotifyOfPropertyChange("GroupedItems");
            }
        }

        public ICommand RemoveItemCommand { get; private set; }

        public ICommand SaveAsyncCommand { get; private set; }

        public TItem SelectedNewItem
        {
            // Always reads as default, so a bound picker shows no selection and the same item can
            // be chosen again.
            get { return default(TItem); }
            set
            {
                // Setting null does nothing; any other value is added at once through AddItems.
                if (value == null)
                {
                    return;
                }
                AddItems(new[] { value });
            }
        }

        public override void BeginEdit()
        {
            // ToList copies the list, so later adds and removes leave the snapshot unchanged,
            // though both lists share the item objects.
            itemsSnapshot = Items.ToList();
            InEdit = true;
            // Rebuilt because InEdit decides whether the placeholder row is shown.
            RebuildGroups();
            OnEditReset();
        }

        public bool CanDisplayItem(TItem item)
        {
            return item != null;
        }

        public bool CanRemoveItem(TItem item)
        {
            // Removal is allowed only while editing.
            return InEdit && item != null;
        }

        public abstract bool CanAdd { get; }

        /// <summary>
        /// The snapshot is restored even when not in edit; after MarkAsSaved it is null, so
        /// cancelling then leaves items null and the next RebuildGroups would fail. In edit, the
        /// add and remove hooks are undone first, so a pick list kept by them gets back the items
        /// that a cancelled add took and loses those that a cancelled remove gave back.
        /// </summary>
        public override void CancelEdit()
        {
            if (InEdit)
            {
                items.Except(itemsSnapshot).ToList().ForEach(OnItemRemove);
                itemsSnapshot.Except(items).ToList().ForEach(item => OnItemAdd(item));
            }
            items = itemsSnapshot;
            if (InEdit)
            {
                InEdit = false;
                RebuildGroups();
            }
            OnEditReset();
        }

        public abstract void DisplayItem(TItem item);

        public IEnumerable<TItem> Items
        {
            get { return items; }
        }

        public override async Task LoadAsync(string objId)
        {
            try
            {
                IsLoading = true;
                IsModified = false;
                // A null id marks the object as new; it is passed on to LoadAsyncInternal as
                // isNew.
                IsNew = objId == null;
                ObjectId = objId;

                items = await LoadAsyncInternal(IsNew, objId);
                RebuildGroups();
            }
            catch (Exception e)
            {
                ErrorService.HandleException(e);
            }
            finally
            {
                IsLoading = false;
            }
        }

        public void RemoveItem(TItem item)
        {
            IsModified = true;
            // List.Remove drops only the first equal entry. A missing item leaves the list as it
            // was, but IsModified is still set and OnItemRemove still runs.
            items.Remove(item);
            // Sort uses the default comparer, so with two or more items TItem needs IComparable or
            // Sort throws InvalidOperationException.
            items.Sort();
            OnItemRemove(item);
            RebuildGroups();
        }

        public override async Task SaveAsync()
        {
            // There is no catch here, so failures reach the caller. MarkAsSaved runs only after
            // SaveAsyncInternal succeeds.
            try
            {
                IsLoading = true;
                await SaveAsyncInternal(items);
                MarkAsSaved();
            }
            finally
            {
                IsLoading = false;
            }
        }

        public void MarkAsSaved()
        {
            IsModified = false;
            // Leaving edit mode before the rebuild removes the placeholder row.
            InEdit = false;
            RebuildGroups();
            itemsSnapshot = null;
            OnEditReset();
        }

        protected void AddItems(IEnumerable<TItem> newItems)
        {
            // Adds made before a successful load are ignored.
            if (items == null)
            {
                return;
            }
            var hasNewItems = false;
            foreach (var newItem in newItems)
            {
                // OnItemAdd acts as a filter: an item it rejects is skipped, and the rest of the
                // batch still goes in.
                if (OnItemAdd(newItem))
                {
                    items.Add(newItem);
                    hasNewItems = true;
                }
            }
            if (!hasNewItems)
            {
                return;
            }
            // Sorting, flagging and rebuilding happen once per batch and only when at least one
            // item was added.
            items.Sort();
            IsModified = true;
            RebuildGroups();
        }

        protected abstract Task<List<TItem>> LoadAsyncInternal(bool isNew, string taskId);

        /// <summary>
        /// Called after BeginEdit, CancelEdit and MarkAsSaved so subclasses can reset any per-edit
        /// state.
        /// </summary>
        protected virtual void OnEditReset()
        {
        }

        protected abstract bool OnItemAdd(TItem value);

        protected abstract void OnItemRemove(TItem item);

        protected void RebuildGroups()
        {
            GroupedItems.Clear();
            // Pairs items[i] with items[i + 1]. For 5 items, i = 0 and 2 give two full rows and
            // item 4 is left over; for 0 items the test is 0 < -1 and no rows are made.
            for (var i = 0; i < items.Count - 1; i += 2)
            {
                GroupedItems.Add(new TGroup
                {
                    First = new TGroupItem
                    {
                        Item = items[i]
                    },
                    Second = new TGroupItem
                    {
                        Item = items[i + 1]
                    }
                });
            }

            // The placeholder appears only when both CanAdd and InEdit hold. With an odd count it
            // shares a row with the last item; with an even count it sits alone in First. For 4
            // items, the third row is placeholder plus a null Second.
            if (CanAdd && InEdit)
            {
                if (items.Count % 2 != 0)
                {
                    GroupedItems.Add(new TGroup
                    {
                        First = new TGroupItem
                        {
                            Item = Items.Last()
                        },
                        Second = newItemPlaceholder
                    });
                }
                else
                {
                    GroupedItems.Add(new TGroup
                    {
                        First = newItemPlaceholder
                    });
                }
            }
            else if (items.Count % 2 != 0)
            {
                GroupedItems.Add(new TGroup
                {
                    First = new TGroupItem
                    {
                        Item = Items.Last()
                    }
                });
                
            }
        }

        protected abstract Task SaveAsyncInternal(List<TItem> items);
    }
}
