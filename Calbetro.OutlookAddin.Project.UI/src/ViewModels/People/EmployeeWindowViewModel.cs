/*
 * Backs a window that shows and edits one employee, loaded by id. LoadAsync seeds the employee
 * panel with an employee object that holds only the id, fills the people cache, then has the panel
 * load its data and takes the window title from the loaded display name. One command closes the
 * window. The other validates, saves through the panel and then closes. Errors from loading or
 * saving go to the error service, and a failed load also closes the window.
 */
using System;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Validation;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class EmployeeWindowViewModel : LocalizableScreen
    {
        private readonly ICacheService cacheService;

        private readonly IErrorService errorService;

        private IStandardDialogService dialogService;

        private string title;

        /// <summary>
        /// Every dependency is required; a null one throws ArgumentNullException before any field
        /// or command is set.
        /// </summary>
        public EmployeeWindowViewModel([NotNull] EmployeePanelViewModel employeePanel,
            [NotNull] IErrorService errorService, [NotNull] ICacheService cacheService,
            [NotNull] IStandardDialogService dialogService)
        {
            if (employeePanel == null)
            {
                throw new ArgumentNullException("employeePanel");
            }
            if (errorService == null)
            {
                throw new ArgumentNullException("errorService");
            }
            if (cacheService == null)
            {
                throw new ArgumentNullException("cacheService");
            }
            if (dialogService == null)
            {
                throw new ArgumentNullException("dialogService");
            }
            this.dialogService = dialogService;
            this.errorService = errorService;
            this.cacheService = cacheService;
            EmployeePanel = employeePanel;
            CancelEditCommand = new DelegateCommand(CancelEdit, CanCancelEdit);
            CommitEditCommand = new DelegateCommand(CommitEdit, CanCommitEdit);
        }

        public ICommand CancelEditCommand { get; private set; }
        public ICommand CommitEditCommand { get; private set; }
        public EmployeePanelViewModel EmployeePanel { get; private set; }

        public string Title
        {
            get { return title; }
            private set
            {
                if (value == title)
                {
                    return;
                }
                title = value;
                NotifyOfPropertyChange("Title");
            }
        }

        /// <summary>
        /// Being async void, callers can't await it or see its exceptions, so every failure is
        /// caught here. The panel is initialized with the fragment first, and the title is set only
        /// after both awaits complete, so it stays unset while loading or after a failure.
        /// </summary>
        public async void LoadAsync(string employeeId)
        {
            try
            {
                EmployeeData employeeData = UserObjectData<EmployeeData>.CreateFragment();
                employeeData.SetId(employeeId);
                EmployeePanel.Initialize(new EmployeeViewModel(employeeData, cacheService));
                await cacheService.LoadPeopleCacheAsync();
                await EmployeePanel.LoadAsyncInternal(true);
                Title = EmployeePanel.Data.DisplayName;
            }
            catch (Exception ex)
            {
                errorService.HandleException(ex, true);
                TryClose();
            }
        }

        private bool CanCancelEdit()
        {
            return true;
        }

        private bool CanCommitEdit()
        {
            return EmployeePanel.CanSaveAsync();
        }

        private void CancelEdit()
        {
            TryClose();
        }

        /// <summary>
        /// A validation failure returns with the window open and nothing saved. A save exception is
        /// reported but also leaves the window open, so the user can retry or cancel.
        /// </summary>
        private async void CommitEdit()
        {
            try
            {
                if (!ValidationBehavior.DoValidate(this))
                    return;
                await EmployeePanel.SaveAsync();
                TryClose();
            }
            catch (Exception ex)
            {
                errorService.HandleException(ex, true);
            }
        }
    }
}
