/*
 * Controls the drop-to-create mini panel in the active Outlook explorer and opens the new-task
 * window for dropped content. The constructor subscribes the service to the event aggregator.
 * Folder-change and settings-update messages both end in UpdatePanelVisibility, which recomputes
 * whether the panel should show. The panel shows only when the user setting allows it, the view is
 * not inside the add-in, at least one connection exists and CanCreateTasks is true.
 * DisplayNewTaskDialog defers the role check and the window to a callback passed to
 * DispatcherHelper.StartOnce.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using AddinExpress.OL;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Integration.Forms;
using Calbetro.OutlookAddin.Project.Integration.Messages;
using Calbetro.OutlookAddin.Project.Integration.Store;
using Calbetro.OutlookAddin.Project.UI;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Outlook;
using Calbetro.OutlookAddin.Project.UI.Services;

using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.Integration.Services {
	internal class DropToCreateService : IHandle<FolderChangedMessage>, IHandle<UserSettingsUpdatedMessage> {
		private readonly IDataService dataService;
		private readonly ILogger logger;
		private readonly IMessageBoxService messageService;
		private readonly IOutlookInternalService outlookInternalService;
		private readonly IOutlookService outlookService;
		private readonly IUserSettingsService userSettingsService;
		private readonly IWindowService windowService;

		/// <summary>
		/// Checks all eight dependencies up front, so a wiring mistake fails here rather than later
		/// in a message handler. The event aggregator is not stored; it is used only to subscribe.
		/// </summary>
		public DropToCreateService([NotNull] IWindowService windowService, [NotNull] IEventAggregator eventAggregator, [NotNull] IOutlookService outlookService,
			[NotNull] IOutlookInternalService outlookInternalService,
			[NotNull] IUserSettingsService userSettingsService, [NotNull] IDataService dataService, [NotNull] ILogger logger, [NotNull] IMessageBoxService messageService) {
			if (windowService == null) {
				throw new ArgumentNullException("windowService");
			}

			if (eventAggregator == null) {
				throw new ArgumentNullException("eventAggregator");
			}

			if (outlookService == null) {
				throw new ArgumentNullException("outlookService");
			}

			if (outlookInternalService == null) {
				throw new ArgumentNullException("outlookInternalService");
			}

			if (userSettingsService == null) {
				throw new ArgumentNullException("userSettingsService");
			}

			if (dataService == null) {
				throw new ArgumentNullException("dataService");
			}

			if (logger == null) {
				throw new ArgumentNullException("logger");
			}

			if (messageService == null) {
				throw new ArgumentNullException("messageService");
			}

			this.windowService = windowService;
			this.outlookService = outlookService;
			this.outlookInternalService = outlookInternalService;
			this.userSettingsService = userSettingsService;
			this.dataService = dataService;
			this.logger = logger;
			this.messageService = messageService;

			// Subscribing after every field is assigned means a message delivered right away finds
			// the service fully built.
			eventAggregator.Subscribe(this);
		}

		/// <summary>
		/// Only UpdatePanelVisibility reads this flag. Setting it does not redraw the panel; the
		/// change takes effect on the next folder-change or settings message.
		/// </summary>
		public bool CanCreateTasks { get; set; }

		public void DisplayNewTaskDialog(TaskData taskData, string[] attachments) {
			// Inside the callback the current data provider is awaited. A user with the
			// Collaborator role gets an information box instead of the window; every other role
			// opens the window with the given task data and attachments.
			DispatcherHelper.StartOnce(async () => {
				IDataProvider dataProvider = await dataService.GetCurrentDataProviderAsync();
				if (dataProvider.User.Role == UserRole.Collaborator) {
					messageService.Info(MessageBoxResources.CantCreateNewTasksMessage);
				} else {
					windowService.DisplayNewTaskWindow(taskData, attachments);
				}
			}, 100, null);
		}

		public void Handle(FolderChangedMessage message) {
			// A non-null new folder is passed on as being inside the add-in, which hides the
			// panel. A null folder lets the panel show, provided the other conditions hold.
			bool showPanel = message.NewFolder != null;
			UpdatePanelVisibility(showPanel);
		}

		private void UpdatePanelVisibility(bool isInsideAddin) {
			// Looks up the mini panel form for the active explorer. When that explorer has no form
			// there is nothing to show or hide.
			var form = (DropToCreateForm)outlookInternalService.MiniPanelFormsCollectionItem.GetForm(outlookInternalService.OutlookApp.ActiveExplorer());
			if (form == null) {
				return;
			}

			// Any single failing condition hides the panel. For example, with the setting on, the
			// view outside the add-in and two connections, a false CanCreateTasks still hides it.
			if (userSettingsService.ShowDropToCreatePanel == false || isInsideAddin || dataService.Connections.Any() == false || CanCreateTasks == false) {
				// Visible is checked first, so Hide and Show are called only when the state
				// actually changes.
				if (form.Visible) {
					form.Hide();
				}
			} else {
				if (form.Visible == false) {
					form.Show();
				}
			}
		}

		public void Initialize() {
			// Only Outlook 2013 gets the ribbon-before-folder-bar layout; other versions keep the
			// layout the collection item already has.
			if (outlookService.Version == OutlookVersion.V2013) {
				outlookInternalService.MiniPanelFormsCollectionItem.ExplorerLayout = ADXOlExplorerLayout.olExplorerLayoutRibbonBeforeFolderBar;
			}
		}

		public void Handle(UserSettingsUpdatedMessage message) {
			// The settings message carries no folder, so the inside-or-outside state comes from a
			// StoreController resolved through IoC on each call.
			var storeController = Core.Util.IoC.Get<StoreController>();
			UpdatePanelVisibility(storeController.IsInside);
		}
	}
}
