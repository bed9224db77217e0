/*
 * Base for a screen with a list of items beside a detail panel for the selected one. The
 * constructor resolves the panel from the IoC container, subscribes to the event aggregator and
 * hands the subclass's lists to a ListController, selecting the first. Edit commands delegate to
 * the panel, and commits are validated with the panel as the validation group. The screen reacts
 * to global refresh messages only while active, and becomes active or inactive when a folder
 * context change names, or does not name, the context given through SetContext.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Validation;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public abstract class TwoPanelViewModelBase<TItemViewModel, TListItemViewModel, TItemPanelViewModel>
        : LocalizablePropertyChangedBase, IListObserver<TListItemViewModel>, IHandle<GlobalRefreshMessage>, IContextAware,
          IHandle<FolderContextChangedMessage>
        where TItemViewModel : class, IItemViewModel
        where TListItemViewModel : class
        where TItemPanelViewModel : ItemPanelViewModelBase<TItemViewModel>
    {
        TItemPanelViewModel itemPanel;

        protected TwoPanelViewModelBase(
            [NotNull] IDataService dataService, [NotNull] ILogger logger, [NotNull] IErrorService errorService,
            [NotNull] IMessageBoxService messageService, [NotNull] IEventAggregator eventAggregator,
            [NotNull] IWindowService windowService)
        {
            BeginEditCommand = new DelegateCommand(BeginEdit, CanBeginEdit);
            CommitEditCommand = new DelegateCommand(CommitEdit, CanCommitEdit);
            CancelEditCommand = new DelegateCommand(CancelEdit, CanCancelEdit);

            DisplayItemCommand = new DelegateCommand<TItemViewModel>(DisplayItem, CanDisplayItem);

            ItemPanel = IoC.Get<TItemPanelViewModel>();

            if (dataService == null)
            {
                throw new System.ArgumentNullException("dataService");
            }
            if (logger == null)
            {
                throw new System.ArgumentNullException("logger");
            }
            if (errorService == null)
            {
                throw new System.ArgumentNullException("errorService");
            }
            if (messageService == null)
            {
                throw new System.ArgumentNullException("messageService");
            }
            if (eventAggregator == null)
            {
                throw new System.ArgumentNullException("eventAggregator");
            }
            if (windowService == null)
            {
                throw new System.ArgumentNullException("windowService");
            }
            DataService = dataService;
            Logger = logger;
            ErrorService = errorService;
            MessageService = messageService;
            EventAggregator = eventAggregator;
            WindowService = windowService;

            EventAggregator.Subscribe(this);

            // InitializeLists is called from this base constructor, so an override runs before the
            // subclass constructor body and sees none of the fields that body sets. It must yield
            // at least one list, or First throws InvalidOperationException.
            IItemsList<TListItemViewModel>[] itemsLists = InitializeLists().ToArray();
            ListController = new ListController<TListItemViewModel>(errorService, itemsLists, this);

            itemsLists.First().IsSelected = true;
        }

        public ICommand BeginEditCommand { get; private set; }
        public ICommand CancelEditCommand { get; private set; }
        public ICommand CommitEditCommand { get; private set; }
        public ICommand DisplayItemCommand { get; private set; }

        public TItemPanelViewModel ItemPanel
        {
            get { return itemPanel; }
            private set
            {
                if (Equals(value, itemPanel))
                {
                    return;
                }
                itemPanel = value;
                NotifyOfPropertyChange("ItemPanel");
            }
        }

        /// <summary>
        /// Exposes the panel as the key passed to ValidationBehavior.DoValidate when committing.
        /// </summary>
        public TItemPanelViewModel ValidationGroupId
        {
            get { return ItemPanel; }
        }

        public IWindowService WindowService { get; private set; }

        protected IDataService DataService { get; private set; }

        protected IErrorService ErrorService { get; private set; }

        protected IEventAggregator EventAggregator { get; private set; }

        protected ILogger Logger { get; private set; }

        protected IMessageBoxService MessageService { get; private set; }

        public ListController<TListItemViewModel> ListController { get; private set; }

        public virtual void BeginEdit()
        {
            ItemPanel.BeginEdit();
        }

        public virtual bool CanBeginEdit()
        {
            return ItemPanel.CanBeginEdit();
        }

        public virtual bool CanCancelEdit()
        {
            return ItemPanel.CanCancelEdit();
        }

        public virtual bool CanCommitEdit()
        {
            return ItemPanel.CanSaveAsync();
        }

        /// <summary>
        /// Items without an id can't be displayed, since DisplayItemInternal receives only the id.
        /// </summary>
        public virtual bool CanDisplayItem(TItemViewModel task)
        {
            return task != null && task.Id != null;
        }

        public virtual void CancelEdit()
        {
            ItemPanel.CancelEdit();
        }

        /// <summary>
        /// Stops on a validation failure; otherwise SaveAsync is started without being awaited, so
        /// this returns before the save completes.
        /// </summary>
        public virtual void CommitEdit()
        {
            if (!DoValidate())
                return;

            ItemPanel.SaveAsync();
        }

        protected virtual bool DoValidate()
        {
            return ValidationBehavior.DoValidate(ValidationGroupId);
        }

        /// <summary>
        /// The call is deferred through DispatcherHelper.StartOnce, and task.Id is read when the
        /// deferred action runs, not now; CanDisplayItem keeps the command from passing a null task
        /// or one without an id.
        /// </summary>
        public void DisplayItem(TItemViewModel task)
        {
            DispatcherHelper.StartOnce(() => DisplayItemInternal(task.Id), 50, null);
        }
        /// <summary>
        /// Removes the item from the currently selected list only. If it was there and the panel
        /// shows the same id, the list controller is asked to load the panel with a null list item.
        /// </summary>
        protected void RemoveItem(string itemId)
        {
            var itemList = ListController.SelectedList;
            if (itemList == null)
                return;

            if (itemList.RemoveItem(itemId))
            {
                if (ItemPanel.Data != null && ItemPanel.Data.Id == itemId)
                {
                    ListController.LoadItemPanelAsync(default(TListItemViewModel));
                }
            }
        }

        /// <summary>
        /// IsActive starts false, so refresh messages are ignored until a folder context change
        /// matching this screen's context arrives.
        /// </summary>
        public void Handle(GlobalRefreshMessage message)
        {
            if (!IsActive)
            {
                return;
            }

            ListController.Refresh();
        }

        /// <summary>
        /// On a matching context, the panel's actions are updated and the lists refreshed before
        /// IsActive becomes true. Any other context hides the panel's ribbon and marks the screen
        /// inactive without refreshing.
        /// </summary>
        public void Handle(FolderContextChangedMessage message)
        {
            if (message.Context != Context)
            {
                ItemPanel.HasActiveRibbon = false;
                IsActive = false;
                return;
            }
            ItemPanel.UpdateActions();
            ListController.Refresh();
            ItemPanel.HasActiveRibbon = true;
            IsActive = true;
        }

        protected bool IsActive { get; set; }

        protected abstract void DisplayItemInternal(string id);

        public abstract void HandleSelectionChanged(TListItemViewModel item);

        protected abstract IEnumerable<IItemsList<TListItemViewModel>> InitializeLists();

        public FolderContext Context { get; private set; }

        /// <summary>
        /// Context can only be set here, and null is rejected; until this is called, Context stays
        /// null.
        /// </summary>
        public void SetContext(FolderContext context)
        {
            if (context == null)
            {
                throw new System.ArgumentNullException("context");
            }
            Context = context;
        }
    }
}
