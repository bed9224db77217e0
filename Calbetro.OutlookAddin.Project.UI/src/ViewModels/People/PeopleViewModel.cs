/*
 * Two-panel people screen: a list of employees on one side and the EmployeePanelViewModel detail
 * panel on the other. InitializeLists builds two PeopleList instances sharing one
 * PeopleListLoader: the active-user list and the all-user list. Selecting a row hands its employee
 * to the detail panel and starts loading its details, while showing an employee by id goes through
 * the window service.
 */
using System.Collections.Generic;

using Caliburn.Micro;

using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;
using Ninject.Extensions.Logging;

using IoC = Calbetro.OutlookAddin.Project.Core.Util.IoC;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class PeopleViewModel : TwoPanelViewModelBase<EmployeeViewModel, PeopleListItemViewModel, EmployeePanelViewModel>
    {
        #region Constructors and Destructors

        public PeopleViewModel(
            IDataService dataService,
            ILogger logger,
            IErrorService errorService,
            IMessageBoxService messageService,
            IEventAggregator eventAggregator,
            IWindowService windowService)
            : base(dataService, logger, errorService, messageService, eventAggregator, windowService)
        {
        }
        #endregion

        #region Public Properties

        public IItemsList<PeopleListItemViewModel> ActiveUserList { get; private set; }

        public IItemsList<PeopleListItemViewModel> AllUserList { get; private set; }
        #endregion

        #region Public overrides

        public override void HandleSelectionChanged(PeopleListItemViewModel item)
        {
            if (item == null)
            {
                // Clearing the selection resets the panel with null and starts no load.
                ItemPanel.Initialize(null);
                return;
            }

            // Initialize must come first, because the panel's load reads the employee it was given
            // and returns at once when there is none.
            ItemPanel.Initialize(item.Item);
            ItemPanel.LoadAsync();
        }
        #endregion

        #region Others

        protected override void DisplayItemInternal(string userId)
        {
            WindowService.DisplayEmployee(userId);
        }

        /// <summary>
        /// This is an iterator, so each list is created and its property assigned only as the
        /// caller enumerates. Until then, ActiveUserList and AllUserList stay null.
        /// </summary>
        protected override IEnumerable<IItemsList<PeopleListItemViewModel>> InitializeLists()
        {
            var loader = IoC.Get<PeopleListLoader>();

            var activeUserList = IoC.Get<PeopleList>();
            // Both lists use the same loader and differ only in the flag passed here: true for the
            // active list, false for the all-user list.
            activeUserList.Initialize(loader, true);
            yield return ActiveUserList = activeUserList;

            var allUserList = IoC.Get<PeopleList>();
            allUserList.Initialize(loader, false);
            yield return AllUserList = allUserList;
        }
        #endregion
    }
}
