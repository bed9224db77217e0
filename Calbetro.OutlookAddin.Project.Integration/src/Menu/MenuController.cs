/*
 * Binds the add-in's menu items (new task, new document, setup, refresh) to actions and keeps them
 * enabled according to the connection and the user's role. WPF's RequerySuggested drives
 * UpdateAction on three items, and their CanExecute checks go through HasConnection. HasConnection
 * schedules one asynchronous provider lookup per Connect event, which records whether the user is
 * a collaborator and then invalidates requery so the items re-evaluate. Aggregator messages
 * activate or deactivate the view on folder changes, reapply localization and replace the current
 * item actions. Initialize must run before any requery or message arrives, since those handlers
 * use view without a null check.
 */
namespace Calbetro.OutlookAddin.Project.Integration.Menu
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Input;

    using Caliburn.Micro;

    using Calbetro.OutlookAddin.Project.Core.Data;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.Core.Services.Impl;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.Integration.Messages;
    using Calbetro.OutlookAddin.Project.UI;
    using Calbetro.OutlookAddin.Project.UI.Annotations;
    using Calbetro.OutlookAddin.Project.UI.Messages;
    using Calbetro.OutlookAddin.Project.UI.Services;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
    using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;

    using Ninject.Extensions.Logging;

    internal class MenuController : IHandle<LocalizationChangedMessage>, IHandle<FolderChangedMessage>,
        IHandle<CurrentItemActionsChangedMessage>
    {
        private readonly IWindowService windowService;

        private readonly IDataService dataService;

        private readonly IErrorService errorService;

        private readonly ICacheService cacheService;

        private IMenuView view;

        private readonly ILogger logger;

        private readonly IEventAggregator eventAggregator;

        /// <summary>
        /// Kept in a field because folder changes attach this action to the new-document item or
        /// remove it.
        /// </summary>
        private readonly ActionItem newDocumentAction;

        /// <summary>
        /// Stays null until a provider lookup succeeds, and HasConnection treats null as not
        /// connected.
        /// </summary>
        private bool? isCollaborator;

        /// <summary>
        /// Ensures only one lookup is scheduled. OnConnect resets it.
        /// </summary>
        private bool connectionStateChecked;

        public MenuController(ILogger logger, IWindowService windowService, IEventAggregator eventAggregator, IDataService dataService,
            IErrorService errorService, [NotNull] ICacheService cacheService)
        {
            if (logger == null) throw new ArgumentNullException("logger");
            if (windowService == null) throw new ArgumentNullException("windowService");
            if (eventAggregator == null) throw new ArgumentNullException("eventAggregator");
            if (dataService == null) throw new ArgumentNullException("dataService");
            if (errorService == null) throw new ArgumentNullException("errorService");
            if (cacheService == null) throw new ArgumentNullException("cacheService");

            this.logger = logger;
            this.eventAggregator = eventAggregator;
            this.windowService = windowService;
            this.dataService = dataService;
            this.errorService = errorService;
            this.cacheService = cacheService;

            this.newDocumentAction = new ActionItem(
                new Reference(null),
                this.ExecuteNewDocumentItem, 
                this.CanExecuteNewDocumentItem);

            CommandManager.RequerySuggested += this.OnCommandManagerRequerySuggested;
            this.dataService.Connect += this.OnConnect;

            eventAggregator.Subscribe(this);
        }

        private void OnConnect(object sender, ConnectEventArgs e)
        {
            // Clearing the flag makes the next CanExecute check schedule a fresh lookup for the
            // new connection.
            this.connectionStateChecked = false;
        }

        /// <summary>
        /// SetupItem is not refreshed here because its CanExecute is always true.
        /// </summary>
        private void OnCommandManagerRequerySuggested(object sender, EventArgs e)
        {
            this.view.NewTaskItem.UpdateAction();
            this.view.NewDocumentItem.UpdateAction();
            this.view.RefreshItem.UpdateAction();
        }

        public void Handle(LocalizationChangedMessage message)
        {
            this.view.ReapplyLocalization();
        }

        public void Handle(FolderChangedMessage message)
        {
            if (message.IsEnter)
            {
                this.view.Activate();
            }

            if (message.IsLeave)
            {
                this.view.Deactivate();
            }

            // A folder whose context type is MyDocuments attaches the new-document action. Any
            // other folder sets it to null, and the item's UpdateAction then hides it.
            var isInDocumentFolder = (message.NewFolder != null) && (message.NewFolder.Context != null)
                && (message.NewFolder.Context.Type == FolderType.MyDocuments);
            this.view.NewDocumentItem.Action = isInDocumentFolder ? this.newDocumentAction : null;

            // A null folder, a null context or an Empty folder type clears the item actions with
            // an empty array.
            if ((message.NewFolder == null) || (message.NewFolder.Context == null)
                || (message.NewFolder.Context.Type == FolderType.Empty))
            {
                this.view.UpdateActionItems(new IActionItem[0]);
            }
        }

        public void Initialize(IMenuView menuView)
        {
            if (menuView == null) throw new ArgumentNullException("menuView");

            this.view = menuView;

            this.view.NewTaskItem.Action = new ActionItem(
                new Reference(null),
                this.ExecuteNewTaskItem,
                this.CanExecuteNewTaskItem);
            this.view.NewDocumentItem.Action = this.newDocumentAction;
            this.view.SetupItem.Action = new ActionItem(
                new Reference(null),
                this.ExecuteSetupItem,
                this.CanExecuteSetupItem);
            this.view.RefreshItem.Action = new ActionItem(
                new Reference(null),
                this.ExecuteRefreshItem,
                this.CanExecuteRefreshItem);
        }

        private bool CanExecuteNewTaskItem()
        {
            // Comparing with false excludes both null and true. For example, a collaborator gets
            // New Task disabled while New Document and Refresh stay enabled.
            return this.HasConnection() && (this.isCollaborator == false); 
        }

        /// <summary>
        /// Returns true only when the data service has a cached connection and the role is known.
        /// Otherwise it starts a check and answers false for now, and the later
        /// InvalidateRequerySuggested brings the real answer.
        /// </summary>
        private bool HasConnection()
        {
            if (this.dataService.HasCachedConnection() && this.isCollaborator != null)
            {
                return true;
            }

            this.CheckConnectionState();

            return false;
        }

        [Localizable(false)]
        private void CheckConnectionState()
        {
            if (!this.connectionStateChecked)
            {
                this.connectionStateChecked = true;

                // If the provider comes back null, nothing is recorded and the flag stays set, so
                // no retry happens until the next Connect. Exceptions are logged here because this
                // async lambda has no caller to observe them.
                Action doCheckConnectionState = async () =>
                {
                    try
                    {
                        var provider = await this.dataService.GetCurrentDataProviderAsync();

                        if (provider != null)
                        {
                            this.isCollaborator = provider.User.Role == UserRole.Collaborator;
                            CommandManager.InvalidateRequerySuggested();
                        }
                    }
                    catch (Exception ex)
                    {
                        this.logger.Error(ex, "Failed to test active connection: {0}", ex.Message);
                    }
                };

                // Runs once after 100 ms rather than inside the CanExecute call that triggered it.
                DispatcherHelper.StartOnce(doCheckConnectionState, 100, null);
            }
        }

        private bool CanExecuteNewDocumentItem()
        {
            return this.HasConnection();
        }

        private bool CanExecuteSetupItem()
        {
            return true;
        }

        private bool CanExecuteRefreshItem()
        {
            return this.HasConnection();
        }

        private void ExecuteNewDocumentItem()
        {
            this.windowService.DisplayNewDocumentWindow();
        }

        private void ExecuteNewTaskItem()
        {
            this.windowService.DisplayNewTaskWindow();
        }

        /// <summary>
        /// Both caches are cleared before GlobalRefreshMessage is published, so receivers reload
        /// fresh data. isCollaborator is kept.
        /// </summary>
        private void ExecuteRefreshItem()
        {
            this.dataService.ClearCache();
            this.cacheService.Clear();

            this.eventAggregator.Publish(new GlobalRefreshMessage());
            CommandManager.InvalidateRequerySuggested();
        }

        private void ExecuteSetupItem()
        {
            this.windowService.DisplaySettingsForm();
        }

        public void Handle(CurrentItemActionsChangedMessage message)
        {
            this.view.UpdateActionItems(message.Actions);
        }
    }
}
