namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Input;

    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui;
    using Calbetro.OutlookAddin.Project.UI.Annotations;
    using Calbetro.OutlookAddin.Project.UI.Services;
    using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    /// <summary>
    /// Represents the view model for the task documents.
    /// </summary>
    public class TaskDocumentsViewModel :
        GroupedListViewModelBase<SingleTaskDocumentViewModel, TaskDocumentsViewModelGroup, TaskDocumentsGroupItemViewModel>,
        IEditableViewModel
    {
        #region Fields

        /// <summary>
        /// The dialog service.
        /// </summary>
        private readonly IStandardDialogService dialogService;

        /// <summary>
        /// The removed items.
        /// </summary>
        private readonly List<SingleTaskDocumentViewModel> removedItems = new List<SingleTaskDocumentViewModel>();

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskDocumentsViewModel"/> class.
        /// </summary>
        /// <param name="dataService">
        /// The data service.
        /// </param>
        /// <param name="errorService">
        /// The error service.
        /// </param>
        /// <param name="messageService">
        /// The message service.
        /// </param>
        /// <param name="dialogService">
        /// The dialog service.
        /// </param>
        /// <param name="cache">
        /// The cache service.
        /// </param>
        /// <param name="documentService">
        /// The document service.
        /// </param>
        /// <exception cref="System.ArgumentNullException">One or more injected parameters are null.</exception>
        public TaskDocumentsViewModel([NotNull]IDataService dataService, [NotNull]IErrorService errorService, [NotNull]IMessageBoxService messageService, [NotNull]IStandardDialogService dialogService, [NotNull]ICacheService cache, [NotNull] IDocumentService documentService)
            : base(dataService, errorService, messageService, cache)
        {
            if (dialogService == null)
            {
                throw new ArgumentNullException("dialogService");
            }

            if (documentService == null)
            {
                throw new ArgumentNullException("documentService");
            }

            this.dialogService = dialogService;
            this.DocumentService = documentService;
            // The final argument is passed as true to both commands.
            this.AddDocumentCommand = new DelegateCommand(this.AddDocument, this.CanAddDocument, true);
            this.DownloadDocumentAsyncCommand = new DelegateCommand<SingleTaskDocumentViewModel>(this.DownloadDocumentAsync, this.CanDownloadDocumentAsync, true);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets a command that adds a document.
        /// </summary>
        public ICommand AddDocumentCommand { get; private set; }

        /// <summary>
        /// Gets a value indicating whether one can add document.
        /// </summary>
        public override bool CanAdd
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets the document service.
        /// </summary>
        public IDocumentService DocumentService { get; private set; }

        /// <summary>
        /// Gets a command that asynchronously downloads the document.
        /// </summary>
        public ICommand DownloadDocumentAsyncCommand { get; private set; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// The add document.
        /// </summary>
        public void AddDocument()
        {
            // The files chosen in the dialog are passed on as they are; the dialog's result on
            // cancel decides whether anything is added.
            var files = this.dialogService.ShowOpenFilesDialog(StandardDialogResources.AllFilesFilter, null);
            this.AddDocuments(files);
        }

        /// <summary>
        /// The add documents.
        /// </summary>
        /// <param name="files">
        /// The files.
        /// </param>
        public void AddDocuments(IEnumerable<string> files)
        {
            // Each file becomes an unsaved document with no id, named after the file without its
            // extension and keeping the full path for upload. For example "C:\\a\\plan.docx" is
            // shown as "plan".
            this.AddItems(files.Select(f => new SingleTaskDocumentViewModel(this.DocumentService, new TaskDocument(null, null, System.IO.Path.GetFileNameWithoutExtension(f), f))));
        }

        /// <summary>
        /// The can add document.
        /// </summary>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public bool CanAddDocument()
        {
            return true;
        }

        /// <summary>
        /// Gets a value indicating whether can asynchronously download a document.
        /// </summary>
        /// <param name="document">
        /// The document.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public bool CanDownloadDocumentAsync(SingleTaskDocumentViewModel document)
        {
            return this.DocumentService.CanDownloadAsync(document);
        }

        /// <summary>
        /// The display item.
        /// </summary>
        /// <param name="document">
        /// The document.
        /// </param>
        public override void DisplayItem(SingleTaskDocumentViewModel document)
        {
            // The download runs without being awaited, so this returns before the document opens.
            this.DocumentService.DownloadAndDisplayAsync(document);
        }

        /// <summary>
        /// Asynchronously downloads the document.
        /// </summary>
        /// <param name="document">
        /// The document.
        /// </param>
        public void DownloadDocumentAsync(SingleTaskDocumentViewModel document)
        {
            // The download runs without being awaited; this method returns at once.
            this.DocumentService.DownloadAsync(document);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Loads the data asynchronously.
        /// </summary>
        /// <param name="isNew">
        /// The is new.
        /// </param>
        /// <param name="tId">
        /// The t id.
        /// </param>
        /// <returns>
        /// Loaded items
        /// </returns>
        protected override async Task<List<SingleTaskDocumentViewModel>> LoadAsyncInternal(bool isNew, string tId)
        {
            List<SingleTaskDocumentViewModel> items;
            // A new task has nothing on the server yet, so it starts empty and the document
            // service is set up without a task.
            if (isNew)
            {
                items = new List<SingleTaskDocumentViewModel>();
                this.DocumentService.ConfigureForGeneralUse();
            }
            else
            {
                // The data provider is fetched on every load rather than cached, so a change of
                // provider is picked up.
                var documents = (await (await this.DataService.GetCurrentDataProviderAsync()).Document.ListTaskDocumentsAsync(tId)).Select(d => new SingleTaskDocumentViewModel(this.DocumentService, d));
                items = documents.ToList();

                // The service is bound to this view model's ObjectId, not to the tId argument used
                // for the listing.
                this.DocumentService.ConfigureForTask(this.ObjectId);
            }

            return items;
        }

        /// <summary>
        /// The handler that is invoked when a view model is asked to edit the data.
        /// </summary>
        protected override void OnEditReset()
        {
            // Pending deletions belong to one edit session; clearing them here keeps a cancelled
            // or restarted edit from deleting documents on a later save.
            this.removedItems.Clear();
        }

        /// <summary>
        /// Determines if an item should be added to the collection.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <returns>
        /// true if the item should be added; otherwise false.
        /// </returns>
        protected override bool OnItemAdd(SingleTaskDocumentViewModel value)
        {
            return true;
        }

        /// <summary>
        /// The handler that is invoked when an item is removed from the collection.
        /// </summary>
        /// <param name="item">
        /// The item.
        /// </param>
        protected override void OnItemRemove(SingleTaskDocumentViewModel item)
        {
            // A document that was never saved exists only locally, so dropping it from the list is
            // enough; only saved documents are queued for deletion on the server.
            if (item.Document.IsNew)
            {
                return;
            }

            this.removedItems.Add(item);
        }

        /// <summary>
        /// Saves the data asynchronously.
        /// </summary>
        /// <param name="items">
        /// The items.
        /// </param>
        /// <returns>
        /// The <see cref="Task"/>.
        /// </returns>
        protected override async Task SaveAsyncInternal(List<SingleTaskDocumentViewModel> items)
        {
            // New documents are captured before the await so that, after upload, the returned
            // server documents can be written back to the same view models by position; this
            // assumes the server returns them in the order the file names were sent.
            SingleTaskDocumentViewModel[] newDocView = items.Where(i => i.Document.IsNew).ToArray();
            var files = newDocView.Select(i => i.Document.FileName).ToArray();
            Task<TaskDocument[]> addTask = null;

            var dataProvider = await this.DataService.GetCurrentDataProviderAsync();
            // The upload call is skipped when there are no new files.
            if (files.Any())
            {
                addTask = dataProvider.Document.AddTaskDocumentsAsync(this.ObjectId, files);
            }

            // All removals are started together and then awaited one by one, so the first failure
            // surfaces only after it is awaited, while later deletes may already be running. The
            // add request is also in flight at this point.
            var removeTasks = new List<Task>(this.removedItems.Select(removedItem => dataProvider.Document.RemoveDocumentAsync(this.ObjectId, removedItem.Document.Id)));
            foreach (var removeTask in removeTasks)
            {
                await removeTask;
            }

            // The add task is awaited after the removals, so an upload failure is reported only
            // once every delete has completed or one has thrown.
            if (addTask != null)
            {
                await addTask;

                var documents = addTask.Result;
                // Each new view model receives its server document, which clears its new state so
                // a later save does not upload the file again. If the server returns fewer
                // documents than were sent, the remaining view models stay new.
                for (var i = 0; i < documents.Length; i++)
                {
                    newDocView[i].Document = documents[i];
                }
            }
        }

        #endregion
    }
}
