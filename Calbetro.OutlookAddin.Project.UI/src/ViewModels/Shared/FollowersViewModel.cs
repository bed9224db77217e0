/*
 * Manages the employees who follow a task. It loads the current followers, keeps a pool of active
 * employees who are not yet following, and saves the chosen follower ids through the current data
 * provider. Each load rebuilds both the pool and the data loader built over it. Adding or removing
 * a follower then moves that employee between the list and the pool, and updates the loader to
 * match. A notification change for the same object triggers a reload.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public class FollowersViewModel : GroupedListViewModelBase<EmployeeViewModel, FollowersViewModelGroup, FollowersGroupItemViewModel>, IHandle<TaskChangedMessage>
    {
        private readonly IWindowService windowService;
        private ObservableCollection<EmployeeViewModel> availableEmployees;
        private SimpleEmployeeDataLoader dataLoader;

        #region Constructors

        public FollowersViewModel([NotNull] IDataService dataService, [NotNull] IErrorService errorService, [NotNull] IMessageBoxService messageService, [NotNull] IEventAggregator eventAggregator, [NotNull] ICacheService cache, [NotNull] IWindowService windowService)
            : base(dataService, errorService, messageService, cache)
        {
            if (eventAggregator == null)
                throw new ArgumentNullException("eventAggregator");
            if (windowService == null)
                throw new ArgumentNullException("windowService");

            // Subscribing here routes TaskChangedMessage instances to Handle, which filters them
            // by object and kind.
            eventAggregator.Subscribe(this);

            this.windowService = windowService;
            AvailableEmployees = new ObservableCollection<EmployeeViewModel>();
        }

        #endregion

        #region Public Properties

        public ObservableCollection<EmployeeViewModel> AvailableEmployees
        {
            get { return availableEmployees; }
            private set
            {
                if (Equals(value, availableEmployees))
                    return;

                availableEmployees = value;
                NotifyOfPropertyChange(() => AvailableEmployees);
            }
        }

        public override bool CanAdd
        {
            // Adding is offered only while at least one active employee is not yet a follower.
            get { return AvailableEmployees.Any(); }
        }

        public SimpleEmployeeDataLoader DataLoader
        {
            get { return dataLoader; }
            private set
            {
                if (Equals(value, dataLoader))
                    return;
                dataLoader = value;
                NotifyOfPropertyChange(() => DataLoader);
            }
        } 

        #endregion

        #region Public Methods

        public override void DisplayItem(EmployeeViewModel reference)
        {
            windowService.DisplayEmployee(reference.Id);
        }

        #endregion

        #region Protected Methods

        protected override async Task<List<EmployeeViewModel>> LoadAsyncInternal(bool isNew, string taskId)
        {
            List<EmployeeViewModel> followers;

            // A new task has no stored followers yet, so the list starts with only the current
            // user from the cache.
            if (isNew)
            {
                var items = new List<EmployeeViewModel>();

                items.Add(await Cache.FindCurrentUser());

                followers = items;
            }
            else
            {
                var dataProvider = await DataService.GetCurrentDataProviderAsync();

                var followerIds = await dataProvider.Followers.ListObjectFollowersAsync(taskId);
                // Followers are matched against all employees, not only active ones, so an
                // inactive follower still appears. Ids with no cached employee are dropped.
                followers = Cache.AllEmployees.Where(e => followerIds.Contains(e.Id)).ToList();
            }

            // The pool is active employees minus followers, using Except with default equality.
            // For example, active {A, B, C} with followers {B} leaves {A, C}.
            AvailableEmployees = Cache.ActiveEmployees.Except(followers).ToObservable();
            // A new loader is built over the fresh pool on each load, so the add and remove hooks
            // below act on this instance.
            DataLoader = new SimpleEmployeeDataLoader(AvailableEmployees);

            return followers;
        }

        protected override bool OnItemAdd(EmployeeViewModel item)
        {
            // The employee leaves both the pool and the loader so it cannot be offered twice. The
            // add is never rejected here.
            AvailableEmployees.Remove(item);
            DataLoader.Exclude(item);
            return true;
        }

        protected override void OnItemRemove(EmployeeViewModel item)
        {
            // The removed employee is appended back to the pool and the loader so it can be picked
            // again.
            AvailableEmployees.Add(item);
            DataLoader.Include(item);
        }

        protected override async Task SaveAsyncInternal(List<EmployeeViewModel> items)
        {
            var dataProvider = await DataService.GetCurrentDataProviderAsync();

            // Only employee ids are sent, as an array, keyed by the ObjectId held by the base
            // class.
            await dataProvider.Followers.SetObjectFollowersAsync(ObjectId, items.Select(e => e.Id).ToArray());
        }

        #endregion

        #region IHandleMessage Members

        public void Handle(TaskChangedMessage message)
        {
            // Ignores messages while no object is set, messages for other objects, and messages
            // without the Notification flag. For example, a change to this task that lacks that
            // flag does not reload.
            if (ObjectId == null || message.ObjectId != ObjectId || !message.Kind.HasFlag(TaskChangedMessage.ChangeKind.Notification))
                return;

            Reload();
        }

        #endregion
    }
}
