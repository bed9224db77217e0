/*
 * Backs the panel for a single document: it loads the document's details, revisions, followers,
 * activity and a preview image from the current data provider, and offers follow, unfollow,
 * delete, add version and download as action items. LoadAsyncInternal drives a refresh: it records
 * the connected user, applies the server details to Data, builds the revision list, starts the
 * preview download, loads followers and activity, then rebuilds Actions. Edits go through
 * EditData, and SaveAsync either creates or saves depending on IsNew before copying the snapshot
 * back into Data. Some async steps compare Data.Id with the id they started with and drop replies
 * for a document that is no longer shown. Changes are announced on the event aggregator so other
 * views can react.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Documents
{
    #region Using Directives

    using System;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Media;
    using Calbetro.OutlookAddin.Project.Core.Data;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.UI.Annotations;
    using Calbetro.OutlookAddin.Project.UI.Messages;
    using Calbetro.OutlookAddin.Project.UI.Services;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;
    using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;
    using Core.Text.OutlookAddin.Project.Ui;
    using Core.Text.OutlookAddin.Project.Ui.Views;
    using ActionItem = Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors.ActionItem;
    using IEventAggregator = Caliburn.Micro.IEventAggregator;
    using IoC = Calbetro.OutlookAddin.Project.Core.Util.IoC;

    #endregion

    /// <summary>
    /// ViewModel for item panel
    /// <br />Processes button push events, handles other view interactions
    /// </summary>
    /// <code cref="ItemPanelViewModelBase&lt;DocumentViewModel&gt;" />
    public class DocumentPanelViewModel : ItemPanelViewModelBase<DocumentViewModel>
    {
        #region Public Fields

        /// <summary>
        /// The five action fields are assigned only in the constructor, as elements of
        /// possibleActions. The same instances therefore appear both there and in Actions, which
        /// lets FollowAsync and UnfollowAsync add and remove them by reference.
        /// </summary>
        public readonly ActionItem AddNewRevisionAction;

        public readonly ActionItem DeleteAction;

        public readonly ActionItem DownloadAction;

        public readonly ActionItem FollowAction;

        public readonly ActionItem UnfollowAction;

        #endregion

        #region Fields

        private readonly IStandardDialogService dialogService;

        private readonly IDocumentService documentService;

        /// <summary>
        /// Holds every action in a fixed order: follow, unfollow, delete, add version, download.
        /// UpdateActionsInternal filters this array to build the visible list.
        /// </summary>
        private readonly ActionItem[] possibleActions;

        /// <summary>
        /// Holds the visible subset of possibleActions. UpdateActionsInternal replaces it as a
        /// whole, while FollowAsync and UnfollowAsync edit it in place.
        /// </summary>
        private ObservableCollection<ActionItem> actions = new ObservableCollection<ActionItem>();

        private SubjectActivityViewModel activity;

        private FollowersViewModel followers;

        private ImageSource preview;

        private double previewHeight;

        private double previewWidth;

        /// <summary>
        /// Set from the data provider on each load and null before the first load. While it is
        /// null, IsCreator is false, so the creator-only actions stay unavailable.
        /// </summary>
        private ConnectedAccountInfo user;

        /// <summary>
        /// Holds one item per revision, rebuilt on each load of an existing document.
        /// </summary>
        private ObservableCollection<ActionItem> revisions;

        #endregion

        #region Constructors

        public DocumentPanelViewModel(
            [NotNull] IDataService dataService,
            [NotNull] ICacheService cacheService,
            [NotNull] IWindowService windowService,
            [NotNull] IErrorService errorService,
            [NotNull] IEventAggregator eventAggregator,
            [NotNull] IMessageBoxService messageService,
            [NotNull] IDocumentService documentService,
            [NotNull] IStandardDialogService dialogService)
            : base(dataService, cacheService, errorService, eventAggregator, messageService, windowService)
        {
            // Only the two services kept by this class are checked here; the other services are
            // passed on to the base constructor.
            if (documentService == null)
                throw new ArgumentNullException("documentService");

            if (dialogService == null)
                throw new ArgumentNullException("dialogService");

            this.documentService = documentService;
            this.dialogService = dialogService;
            // Followers and Activity are resolved from the container rather than injected. Their
            // private setters are not called anywhere else in this class.
            Followers = IoC.Get<FollowersViewModel>();
            Activity = IoC.Get<SubjectActivityViewModel>();
            // Each ActionItem pairs a DocumentAction reference with an execute method and a
            // can-execute check. Every check except CanDownloadAsync also requires !IsLoading.
            possibleActions = new[]
                                  {
                                      FollowAction = new ActionItem(DocumentAction.Follow, FollowAsync, CanFollowAsync),
                                      UnfollowAction = new ActionItem(DocumentAction.Unfollow, UnfollowAsync, CanUnfollowAsync),
                                      DeleteAction =
                                          new ActionItem(DocumentAction.Delete, DeleteAsync, CanDeleteAsync),
                                      AddNewRevisionAction =
                                          new ActionItem(DocumentAction.AddNewVersion, AddNewVersionAsync, CanAddNewVersionAsync),
                                      DownloadAction =
                                          new ActionItem(DocumentAction.Download, DownloadAsync, CanDownloadAsync)
                                  };
        }

        #endregion

        #region Properties

        public ObservableCollection<ActionItem> Actions
        {
            get
            {
                return actions;
            }

            private set
            {
                if (Equals(value, actions)) return;
                actions = value;
                NotifyOfPropertyChange(() => Actions);
            }
        }

        public SubjectActivityViewModel Activity
        {
            get
            {
                return activity;
            }

            private set
            {
                if (Equals(value, activity)) return;
                activity = value;
                NotifyOfPropertyChange(() => Activity);
            }
        }

        public FollowersViewModel Followers
        {
            get
            {
                return followers;
            }

            private set
            {
                if (Equals(value, followers)) return;
                followers = value;
                NotifyOfPropertyChange(() => Followers);
            }
        }

        public bool HasPreview
        {
            get
            {
                return Preview != null;
            }
        }

        /// <summary>
        /// Returns a boxed bool that is true only for two or more revisions. For example, Length 2
        /// gives true and Length 1 gives false.
        /// </summary>
        public object HasRevision
        {
            get
            {
                return Data != null && Data.DocumentData.Revisions != null && Data.DocumentData.Revisions.Length > 1;
            }
        }

        public bool IsCreator
        {
            get
            {
                // Gates editing, deleting and adding a version. It is false until a load has set
                // user and Data holds document data.
                return user != null && Data != null && Data.DocumentData != null && Data.DocumentData.CreatorId == user.Id;
            }
        }

        public ImageSource Preview
        {
            get
            {
                return preview;
            }

            set
            {
                // HasPreview is computed from Preview, so its change is raised here as well.
                if (Equals(value, preview)) return;
                preview = value;
                NotifyOfPropertyChange(() => HasPreview);
                NotifyOfPropertyChange(() => Preview);
            }
        }

        public double PreviewHeight
        {
            get
            {
                return previewHeight;
            }

            set
            {
                if (value.Equals(previewHeight)) return;
                previewHeight = value;
                NotifyOfPropertyChange(() => PreviewHeight);
            }
        }

        public double PreviewWidth
        {
            get
            {
                return previewWidth;
            }

            set
            {
                if (value.Equals(previewWidth)) return;
                previewWidth = value;
                NotifyOfPropertyChange(() => PreviewWidth);
            }
        }

        /// <summary>
        /// Formats the resource with the revision count, so three revisions pass 3. It returns an
        /// empty string when there is no Data.
        /// </summary>
        public string RevisionCaption
        {
            get
            {
                if (Data == null)
                    return "";
                return String.Format(DocumentsResources.DocumentVersionN, Data.DocumentData.Revisions.Length);
            }
        }

        public ObservableCollection<ActionItem> Revisions
        {
            get
            {
                return revisions;
            }

            private set
            {
                if (Equals(value, revisions)) return;
                revisions = value;
                NotifyOfPropertyChange(() => Revisions);
            }
        }

        public string NewFileName { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Adds the creator check on top of the base rules for starting an edit.
        /// </summary>
        public override bool CanBeginEdit()
        {
            return base.CanBeginEdit() && IsCreator;
        }

        public bool CanDeleteAsync()
        {
            return !IsLoading && IsCreator;
        }

        public bool CanDownloadAsync()
        {
            return !IsLoading && Data != null;
        }

        /// <summary>
        /// A change to the followers list alone is enough to enable saving.
        /// </summary>
        public override bool CanSaveAsync()
        {
            return EditData != null && (EditData.IsModified || Followers.IsModified);
        }

        public async void DeleteAsync()
        {
            try
            {
                // If the user declines, the method returns early, but the finally block still runs
                // and resets IsLoading.
                if (!MessageService.AskYesNo(DocumentsResources.DeleteDocumentConfirmation, defaultValue: true)) return;
                IsLoading = true;
                var id = Data.Id;
                var dataProvider = await DataService.GetCurrentDataProviderAsync();
                await dataProvider.Document.DeleteDocumentAsync(id);
                // The flag passed here is false, whereas UnfollowAsync publishes the same message
                // type with true.
                EventAggregator.Publish(new DocumentDeletedMessage(id, false));
            }
            catch (Exception exc)
            {
                ErrorService.HandleException(exc, true);
            }
            finally
            {
                // Reset in finally so the panel is not left busy when the call throws; the
                // exception itself is reported above.
                IsLoading = false;
            }
        }

        public async void DownloadAndDisplayAsync(DocumentViewModel document)
        {
            await documentService.DownloadAndDisplayAsync(document);
        }

        public async void DownloadAsync()
        {
            await documentService.DownloadAsync(Data);
        }

        /// <summary>
        /// The steps run in order: reset, fetch details, build revisions, start the preview, then
        /// load followers and activity. Actions are rebuilt only at the end, after IsLoading is
        /// cleared.
        /// </summary>
        public override async Task LoadAsyncInternal(bool rethrowException)
        {
            try
            {
                IsLoading = true;
                // Any pending edit is dropped before the reload, so EditData does not outlive the
                // data it was copied from.
                CancelEdit();
                ErrorText = null;
                string id = Data.Id;
                // A null Id marks a document that has not been created on the server yet. Such a
                // document skips the detail, revision, preview and activity loads.
                IsNew = id == null;
                var dataProvider = await DataService.GetCurrentDataProviderAsync();
                user = dataProvider.User;
                if (!IsNew)
                {
                    var document = await dataProvider.Document.GetDocumentDetails(id);
                    // If the panel switched to another document while the request was running, the
                    // reply is ignored so it cannot overwrite the new document.
                    if (Data == null || id != Data.Id)
                        return;

                    Data.Apply(document);
                    // Revision titles use Index+1, so index 0 is shown as revision 1. Each item
                    // downloads its own revision through the document service and is always
                    // executable.
                    Revisions = Data.Revisions.Select(r =>{
                        var t = string.Format(Core.Text.OutlookAddin.Project.Ui.Views.DocumentsResources.DocumentRevisionTitle, r.Index+1,r.CreationDate);
                        return new ActionItem(new Reference(r.RevisionId, t), ()=>{
                            documentService.DownloadAsync(Data.GetRevision(r.RevisionId));
                        },()=>true);
                    }).ToObservable();

                    // Cleared first so that a preview from the previous document does not stay
                    // visible if no new one is fetched.
                    Preview = null;
                    if (Data.DocumentData.HasPreview && (Data.Type == DocumentType.Word || Data.Type == DocumentType.Pdf || Data.Type == DocumentType.Txt || Data.Type == DocumentType.Excel || Data.Type == DocumentType.Powerpoint))
                    {
                        // Started without await, so the rest of the load continues while the image
                        // downloads; that method handles its own errors.
                        DownloadDocumentPreviewAsync();
                    }
                }
                // Followers are loaded for new documents too, in which case id is null.
                await Followers.LoadAsync(id);
                if (!IsNew && Data != null)
                {
                    await Activity.LoadAsync(id);
                }
                // Data was changed in place by Apply, so bindings on it and on the derived
                // captions are refreshed explicitly.
                NotifyOfPropertyChange(() => Data);
                NotifyOfPropertyChange(() => HasRevision);
                NotifyOfPropertyChange(() => RevisionCaption);

                // IsLoading must be false before UpdateActionsInternal runs, because that method
                // keeps only executable actions and the checks reject everything while loading.
                IsLoading = false;
                CanEdit = true;
                UpdateActionsInternal();
            }
            catch (Exception exc)
            {
                IsLoading = false;
                // The handled error text is shown in the panel. The exception is rethrown only if
                // the caller asked for it.
                ErrorText = ErrorService.HandleException(exc, false);
                if (rethrowException)
                    throw;
            }
        }

        public override async Task SaveAsync()
        {
            IsLoading = true;
            try
            {
                // IsNew was set during the last load, and it picks between creating the document
                // and saving changes to it.
                if (IsNew)
                    await CreateAsyncInternal();
                else
                    await SaveAsyncInternal();
            }
            catch (Exception exc)
            {
                ErrorService.HandleException(exc, true);
            }
            finally
            {
                IsLoading = false;
            }
        }

        protected override IActionItem[] GetAvailableActions()
        {
            // Returns all five actions whatever the current state; the visible subset is Actions.
            return possibleActions.Cast<IActionItem>().ToArray();
        }

        /// <summary>
        /// Keeps the followers editor in step with the panel's edit mode.
        /// </summary>
        protected override void OnBeginEdit()
        {
            Followers.BeginEdit();
        }

        protected override void OnCancelEdit()
        {
            Followers.CancelEdit();
        }

        private async void AddNewVersionAsync()
        {
            try
            {
                // Strips the leading dot and any trailing whitespace: ".docx" becomes "docx", and
                // the filter receives "DOCX" and "docx".
                var extension = Data.Extension.TrimStart('.').TrimEnd();
                var file = dialogService.ShowOpenFileDialog(String.Format(StandardDialogResources.SimpleSaveFileFilter, extension.ToUpper(), extension));
                // A null result means the dialog was cancelled, so nothing is uploaded.
                if (file == null) return;
                var dataProvider = await DataService.GetCurrentDataProviderAsync();
                await dataProvider.Document.CreateDocumentRevisionAsync(Data.Id, file);

                // Announces the change with the current document data after the new revision is
                // stored.
                EventAggregator.Publish(new DocumentChangedMessage(this, Data.DocumentData));
            }
            catch (Exception exc)
            {
                ErrorService.HandleException(exc, true);
            }
            finally
            {
                IsLoading = false;
            }
        }

        private bool CanAddNewVersionAsync()
        {
            return !IsLoading && IsCreator;
        }

        private bool CanFollowAsync()
        {
            return !IsLoading && Data != null && !Data.DocumentData.IsFollow;
        }

        private bool CanUnfollowAsync()
        {
            return !IsLoading && Data != null && Data.DocumentData.IsFollow;
        }

        private async Task CreateAsyncInternal()
        {
            var dataProvider = await DataService.GetCurrentDataProviderAsync();
            // The document must be created first, because the returned id is needed to save its
            // followers.
            string id = await dataProvider.Document.CreateDocumentAsync(EditData.DisplayName, NewFileName);

            Followers.ObjectId = id;
            await Followers.SaveAsync();

            // The edited values are copied into Data and the edit copy is dropped before the
            // created message is published.
            Data.ApplySnapshot(EditData);
            EditData = null;

            EventAggregator.Publish(new DocumentCreatedMessage(Data));

            InEdit = false;
        }

        private async void DownloadDocumentPreviewAsync()
        {
            try
            {
                var id = Data.Id;
                var dataProvider = await DataService.GetCurrentDataProviderAsync();
                // Returns when the provider gives no preview file, leaving Preview null from the
                // load.
                using (var file = await dataProvider.Document.DownloadDocumentPreviewAsync(id))
                {
                    if (file != null)
                    {
                        using (var mStream = new MemoryStream())
                        {
                            await file.Stream.CopyToAsync(mStream);
                            // The stream is rewound after the copy so that decoding starts at the
                            // first byte.
                            mStream.Position = 0;
                            // The panel may have moved to another document during the download; in
                            // that case the image is discarded.
                            if (Data == null || id != Data.Id)
                                return;
                            var imgSrc = mStream.ToImageSource();
                            Preview = imgSrc;
                            // Size the preview from the decoded image so the view can lay it out
                            // at its natural size.
                            PreviewWidth = imgSrc.Width;
                            PreviewHeight = imgSrc.Height;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                ErrorService.HandleException(exc, true);
            }
        }

        private async void FollowAsync()
        {
            IsLoading = true;
            try
            {
                var dataProvider = await DataService.GetCurrentDataProviderAsync();
                await dataProvider.Document.FollowDocumentAsync(Data.Id, true);

                EventAggregator.Publish(new DocumentChangedMessage(this, Data.DocumentData));
                // Swaps Follow for Unfollow in place instead of rebuilding the list. IsLoading is
                // cleared before UpdateActions so the checks no longer see a load in progress.
                Actions.Remove(FollowAction);
                if (!Actions.Contains(UnfollowAction))
                    Actions.Add(UnfollowAction);
                IsLoading = false;
                UpdateActions();
            }
            catch (Exception exc)
            {
                IsLoading = false;
                ErrorService.HandleException(exc, true);
            }
        }

        private async Task SaveAsyncInternal()
        {
            var dataProvider = await DataService.GetCurrentDataProviderAsync();
            // The document and its follower ids are saved in one call.
            await dataProvider.Document.SaveDocumentAsync(EditData.DocumentData, Followers.Items.Select(e => e.Id).ToArray());

            // Followers are marked as saved and the snapshot is copied into Data before the change
            // is published, so listeners see the saved values.
            Followers.MarkAsSaved();

            Data.ApplySnapshot(EditData);
            EventAggregator.Publish(new DocumentChangedMessage(this, Data.DocumentData));

            InEdit = false;
            EditData = null;
        }

        private async void UnfollowAsync()
        {
            IsLoading = true;
            try
            {
                var dataProvider = await DataService.GetCurrentDataProviderAsync();
                await dataProvider.Document.FollowDocumentAsync(Data.Id, false);

                EventAggregator.Publish(new DocumentChangedMessage(this, Data.DocumentData));
                // This is the mirror image of FollowAsync: Unfollow is swapped back for Follow.
                Actions.Remove(UnfollowAction);
                if (!Actions.Contains(FollowAction))
                    Actions.Add(FollowAction);
                IsLoading = false;
                UpdateActions();

                // After the changed message, a deleted message with the flag true is also
                // published for this document.
                EventAggregator.Publish(new DocumentDeletedMessage(Data.Id, true));
            }
            catch (Exception exc)
            {
                IsLoading = false;
                ErrorService.HandleException(exc, true);
            }
        }

        private void UpdateActionsInternal()
        {
            var ret = new ObservableCollection<ActionItem>();
            // Keeps every executable action except Download, which is offered only through the
            // DownloadAction field. For example, a creator who is not following gets Follow,
            // Delete and Add version; Unfollow is already excluded by its own check.
            possibleActions.Where(x => !Equals(x.Reference, DocumentAction.Download) && x.CanExecute()).Apply(ret.Add);
            if(Data!=null)
            {
                // Removes the follow action that does not match the current state: Follow when
                // already following, Unfollow otherwise. When there is no Data, the list is
                // emptied.
                ret.Remove(Data.DocumentData.IsFollow ? FollowAction : UnfollowAction);
            }
            else
            {
                ret.Clear();
            }
            Actions = ret;
            UpdateActions();
            CanEdit = true;
        }
        #endregion
    }
}
