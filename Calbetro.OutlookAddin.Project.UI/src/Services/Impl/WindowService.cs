/*
 * Opens the add-in's windows and exposes commands that do so from bindings. Windows for existing
 * employees and tasks are tracked by id in a dictionary, so a second request focuses the open
 * window instead of creating another; new-item windows are not tracked. Each window is resolved
 * through IoC.Get, given a view model that has already started loading, bound to it, wired to ask
 * the view model before closing, and shown modelessly. Failures while opening a new document go to
 * the error service; the settings form opens as a modal WinForms dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Documents;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Views.Documents;
using Calbetro.OutlookAddin.Project.UI.Views.MyActivity;
using Calbetro.OutlookAddin.Project.UI.Views.MyTasks;
using Calbetro.OutlookAddin.Project.UI.Views.People;
using Calbetro.OutlookAddin.Project.UI.Framework;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;

namespace Calbetro.OutlookAddin.Project.UI.Services.Impl
{
    public class WindowService : IWindowService
    {
        private const string NotImplementedMessage = "NOT IMPLEMENTED: {0}";
        private readonly IStandardDialogService dialogService;
        private readonly IDocumentService documentService;
        private readonly ICacheService cacheService;
        private readonly IErrorService errorService;
        private readonly IMessageBoxService messageService;
        /// <summary>
        /// Open windows keyed by employee or task id; an entry is added when such a window is shown
        /// and removed by that window's Closed handler.
        /// </summary>
        private readonly Dictionary<string, Window> windows;

        public WindowService([NotNull] IStandardDialogService dialogService, [NotNull] IDocumentService documentService, [NotNull] ICacheService cacheService,
            [NotNull] IErrorService errorService, [NotNull] IMessageBoxService messageService)
        {
            windows = new Dictionary<string, Window>();

            if (dialogService == null)
                throw new ArgumentNullException("dialogService");

            if (documentService == null)
                throw new ArgumentNullException("documentService");

            if (cacheService == null)
                throw new ArgumentNullException("cacheService");

            if (errorService == null)
                throw new ArgumentNullException("errorService");

            if (messageService == null)
                throw new ArgumentNullException("messageService");

            this.dialogService = dialogService;
            this.documentService = documentService;
            this.cacheService = cacheService;
            this.errorService = errorService;
            this.messageService = messageService;

            // Each command pairs an action with a predicate on the command parameter: reference
            // commands take an IReference and require a non-empty Id, while id commands take a
            // string and require it to be non-null.
            DisplayEmployeeCommand = new DelegateCommand<IReference>(DisplayEmployee, CanDisplayEmployee);
            DisplayTaskCommand = new DelegateCommand<IReference>(DisplayTask, CanDisplayTask);
            DisplayDocumentCommand = new DelegateCommand<string>(DisplayDocument, CanDisplayDocument);
            DisplayTimesheetCommand = new DelegateCommand<string>(DisplayTimesheet, CanDisplayTimesheet);
        }


        public ICommand DisplayDocumentCommand { get; private set; }
        public ICommand DisplayEmployeeCommand { get; private set; }
        public ICommand DisplayTaskCommand { get; private set; }
        public ICommand DisplayTimesheetCommand { get; private set; }

        public bool CanDisplayDocument(string documentId)
        {
            return documentId != null;
        }

        public bool CanDisplayEmployee(IReference employee)
        {
            return IsReferenceValid(employee);
        }

        public bool CanDisplayTask(IReference task)
        {
            return IsReferenceValid(task);
        }

        public bool CanDisplayTimesheet(string timesheetId)
        {
            return timesheetId != null;
        }

        public void DisplayDocument(string documentId)
        {
            messageService.Info(string.Format(NotImplementedMessage, documentId));
        }

        /// <summary>
        /// An open window for the same account is focused and reused; otherwise a new view model
        /// starts loading the account before the window is shown, and the window is keyed by the
        /// account id.
        /// </summary>
        public void DisplayEmployee(string accountId)
        {
            if (TryFocus(accountId))
                return;

            var employeeVm = IoC.Get<EmployeeWindowViewModel>();
            employeeVm.LoadAsync(accountId);
            DisplayWindow<EmployeeWindowView>(employeeVm, accountId);
        }

        public void DisplayEmployee(IReference employee)
        {
            DisplayEmployee(employee.Id);
        }

        public void DisplayNewDocumentWindow()
        {
            try
            {
                string fileToBeUploaded = dialogService.ShowOpenFileDialog(
                    StandardDialogResources.AllFilesFilter);

                // Cancelling the file dialog leaves nothing to upload, so no window opens.
                if (fileToBeUploaded == null)
                    return;

                var documentVm = IoC.Get<DocumentWindowViewModel>();
                documentVm.LoadNewAsync(fileToBeUploaded);
                // No id is passed, so each new document window stands alone and is never focused
                // on reuse.
                DisplayWindow<DocumentWindowView>(documentVm);
            }
            catch (Exception ex)
            {
                // Any failure while picking the file or building the window is logged and shown
                // through the error service instead of propagating to the caller.
                errorService.HandleException(ex);
            }
        }

        public void DisplayNewTaskWindow()
        {
            // Starts a blank task with no initial data, no attachments and no immediate save.
            DisplayNewTaskWindow(null, null, false);
        }

        public void DisplayNewTaskWindow(TaskData initialData, string[] attachments, bool allowImmediateSave)
        {
            var taskVm = IoC.Get<TaskWindowViewModel>();
            taskVm.LoadNewAsync(initialData, attachments, allowImmediateSave);
            DisplayWindow<TaskWindowView>(taskVm);
        }

        public void DisplayNewDiscussionWindow()
        {
           var discussionVm = IoC.Get<NewDiscussionWindowViewModel>();
            discussionVm.LoadAsync();
            DisplayWindow<NewDiscussionWindowView>(discussionVm);
        }

        public void DisplayNewAwardWindow()
        {
            // With no awards in the cache there is nothing to grant, so the user is told and no
            // window opens.
            if (!cacheService.Awards.Any())
            {
                messageService.Info(MessageBoxResources.NoAwardAvailable);
                return;
            }

            var awardVm = IoC.Get<NewAwardWindowViewModel>();
            awardVm.LoadAsync();
            DisplayWindow<NewAwardWindowView>(awardVm);
        }

        public void DisplaySettingsForm()
        {
            var wm =IoC.Get<IWindowManagerF>();
            var settings = wm.CreateView<Forms.Settings.ISettingsForm>();
            // The controller loads its data before the form opens; ShowDialog then blocks until
            // the form is closed.
            settings.Controller.LoadData();
            settings.ShowDialog();
        }

        public void DisplayTask(IReference task)
        {
            DisplayTask(task.Id);
        }

        public void DisplayTask(string taskId)
        {
            // Like DisplayEmployee, this uses the shared windows dictionary, keyed here by the
            // task id.
            if (TryFocus(taskId))
                return;

            var taskVm = IoC.Get<TaskWindowViewModel>();
            taskVm.LoadAsync(taskId);
            DisplayWindow<TaskWindowView>(taskVm, taskId);
        }

        public void DisplayTimesheet(string timesheetId)
        {
            messageService.Info(string.Format(NotImplementedMessage, timesheetId));
        }

        private static bool IsReferenceValid(IReference employee)
        {
            // Null references and empty ids both fail, so the reference commands stay disabled for
            // them.
            return employee != null && !string.IsNullOrEmpty(employee.Id);
        }

        private void DisplayWindow<TView>(object viewModel, string objectId = null) where TView : Window
        {
            var window = IoC.Get<TView>();
            // Only windows for existing objects are tracked; the Closed handler drops the entry so
            // that a later request opens a fresh window.
            if (objectId != null)
            {
                windows[objectId] = window;
                window.Closed += (sender, args) => windows.Remove(objectId);
            }

            window.BindTo(viewModel);

            // Before closing, a view model implementing IGuardClose decides, and the close is
            // cancelled when it answers false. The flag is set inside the callback, so it affects
            // this close only if the callback runs before the handler returns.
            window.Closing += (sender, args) =>
            {
                var guard = viewModel as Caliburn.Micro.IGuardClose;

                if (guard != null)
                    guard.CanClose(canClose => args.Cancel = !canClose);
            };

            window.Show();
        }

        private bool TryFocus(string objectId)
        {
            // An id with no entry gives null, so false is returned and the caller opens a new
            // window.
            var window = windows.GetValueOrDefault(objectId, null);

            if (window == null)
                return false;

            // Returning true after focusing tells the caller to skip creating a second window for
            // the same id.
            window.Focus();

            return true;
        }
    }
}
