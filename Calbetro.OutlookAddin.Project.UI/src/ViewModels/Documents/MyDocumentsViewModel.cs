using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Documents
{
    /// <summary>
    ///   View model for managing my documents.
    /// </summary>
    /// <seealso cref = "Caliburn.Micro.IHandle{T}" />
    public class MyDocumentsViewModel :
        TwoPanelViewModelBase<DocumentViewModel, DocumentListItemViewModel, DocumentPanelViewModel>,
        IHandle<DocumentDeletedMessage>,
        IHandle<DocumentChangedMessage>,
        IHandle<DocumentCreatedMessage>
    {
        private bool isLoading;

        /// <summary>
        ///   Initializes a new instance of the <see cref = "MyDocumentsViewModel" /> class.
        /// </summary>
        /// <param name = "dataService">The data service.</param>
        /// <param name="windowService">The window service.</param>
        /// <param name = "logger">The logger.</param>
        public MyDocumentsViewModel(
            [NotNull] IDataService dataService,
            [NotNull] IWindowService windowService,
            [NotNull] ILogger logger,
            [NotNull] IErrorService errorService,
            [NotNull] IMessageBoxService messageService,
            [NotNull] IEventAggregator eventAggregator)
            : base(dataService, logger, errorService, messageService, eventAggregator, windowService)
        {
            // In the designer no services are resolved, so construction stops here and
            // DownloadItemCommand stays null.
            if (DesignerProperties.GetIsInDesignMode(new DependencyObject()))
            {
                return;
            }

            DownloadItemCommand = new DelegateCommand(DownloadItem, CanDownload, true);
        }

        /// <summary>
        /// Gets the list of all documents.
        /// </summary>
        public IItemsList<DocumentListItemViewModel> AllDocumentsList { get; private set; }

        /// <summary>
        /// Gets the list of followed documents.
        /// </summary>
        public IItemsList<DocumentListItemViewModel> FollowDocumentsList { get; private set; }

        /// <summary>
        /// Gets the list of documents sent to me.
        /// </summary>
        public IItemsList<DocumentListItemViewModel> SentToMeDocumentsList { get; private set; }

        /// <summary>
        /// Gets the list with documents uploaded by me.
        /// </summary>
        public IItemsList<DocumentListItemViewModel> UploadByMeDocumentsList { get; private set; }

        /// <summary>
        /// Gets or sets the create item command.
        /// </summary>
        protected DelegateCommand CreateItemCommand { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether data is loading.
        /// </summary>
        public bool IsLoading
        {
            get { return isLoading; }
            private set
            {
                // Skipping an unchanged value avoids raising PropertyChanged when nothing differs.
                if (value.Equals(isLoading))
                {
                    return;
                }

                isLoading = value;
                NotifyOfPropertyChange(() => IsLoading);
            }
        }
        
        /// <summary>
        /// Gets the download item command.
        /// </summary>
        public ICommand DownloadItemCommand { get; private set; }

        /// <summary>
        ///   Handles this the specified message.
        /// </summary>
        /// <param name="message"> The message. </param>
        public void Handle(DocumentChangedMessage message)
        {
            // Change messages can arrive before any item is selected, when the panel is still
            // null.
            if (ItemPanel == null)
            {
                return;
            }

            // Only the document shown in the panel is reloaded; changes to other documents are
            // ignored here.
            if (ItemPanel.Data.Id != message.Document.Id)
            {
                return;
            }

            ItemPanel.LoadAsync();
        }

        /// <summary>
        ///   Handles this the specified message.
        /// </summary>
        /// <param name="message"> The message. </param>
        public void Handle(DocumentCreatedMessage message)
        {
            // A created document may belong to any list, so the whole list controller is refreshed
            // rather than inserting one item.
            ListController.Refresh();
        }

        /// <summary>
        ///   Handles the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Handle(DocumentDeletedMessage message)
        {
            // Unfollowing only removes a document from the followed list; in the other lists it is
            // still present, so the message is ignored unless that list is selected.
            if (message.IsUnfollow && ListController.SelectedList != FollowDocumentsList)
            {
                return;
            }

            RemoveItem(message.DocumentId);
        }

        /// <summary>
        /// Called by the command to decide whether it is enabled; it reads ItemPanel with no null
        /// check.
        /// </summary>
        private bool CanDownload()
        {
            return ItemPanel.CanDownloadAsync();
        }

        private void DownloadItem()
        {
            ItemPanel.DownloadAsync();
        }

        /// <summary>
        /// Downloads and displays the selected document.
        /// </summary>
        /// <param name="id">The item id.</param>
        protected override void DisplayItemInternal(string id)
        {
            // The id argument is not used; the document comes from the selected item of the
            // selected list, so a list must have a selection.
            ItemPanel.DownloadAndDisplayAsync(ListController.SelectedList.SelectedItem.Item);
        }

        /// <summary>
        /// Handles the selection changed.
        /// </summary>
        /// <param name="item">Selected item.</param>
        public override void HandleSelectionChanged(DocumentListItemViewModel item)
        {
            // Clearing the selection resets the panel without starting a load.
            if (item == null)
            {
                ItemPanel.Initialize(null);
                return;
            }

            // The panel is initialized with the item before loading, so the load runs for the
            // newly selected document.
            ItemPanel.Initialize(item.Item);
            ItemPanel.LoadAsync();
        }

        protected override System.Collections.Generic.IEnumerable<IItemsList<DocumentListItemViewModel>> InitializeLists()
        {
            // Each list is stored in its property as it is yielded, so the properties are set only
            // once the sequence is enumerated; the order here is the tab order.
            yield return UploadByMeDocumentsList = IoC.Get<UploadByMeDocumentsList>();
            yield return FollowDocumentsList = IoC.Get<FollowDocumentsList>();
            yield return AllDocumentsList = IoC.Get<AllDocumentsList>();
        }
    }
}
