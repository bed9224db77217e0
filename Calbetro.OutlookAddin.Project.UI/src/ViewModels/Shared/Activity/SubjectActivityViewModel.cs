/*
 * Shows one object's activity stream as a date-sorted, bindable list of record view models, with
 * commands to refresh, load older records page by page, and post a comment. LoadAsync fetches the
 * first page of up to MaxFetchSize records from the current data provider and passes it to
 * ApplySubjectAsync. ApplySubjectAsync rebuilds Records and wraps them in a CollectionViewSource
 * sorted by record date. ShowMoreAsync asks for records older than oldestFetchedRecord and appends
 * them to the same Records collection, so the sorted view places them correctly. IsLoading gates
 * every command's predicate, and ObjectId ties loading, commenting and change notifications to one
 * object.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Data;
using System.Windows.Input;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
    /// <summary>
    /// Derived classes extend loading through the OnStreamLoad and OnMoreDataLoaded hooks.
    /// </summary>
    public class SubjectActivityViewModel : LocalizablePropertyChangedBase, IHandle<UserObjectChangedMessage>, ISubjectActivityViewModel
    {
        /// <summary>
        /// Set by LoadAsync and ApplySubjectAsync. RefreshAsync does nothing while it is null or
        /// empty, and Handle compares incoming message ids against it.
        /// </summary>
        public string ObjectId;
        protected readonly ICacheService Cache;
        protected readonly IErrorService ErrorService;
        protected readonly IDataService DataService;
        private EmployeeViewModel currentUser;
        private bool isLoading;
        private bool isNewCommentPanelVisible;
        private string newCommentText;
        private ObservableCollection<IActivityStreamRecordViewModel> records;
        private CollectionViewSource recordsSource;
        private ActivityStreamSubject subject;
        private bool possiblyHasMore;
        /// <summary>
        /// The earliest-dated record across every page fetched so far; null when the first page
        /// came back empty.
        /// </summary>
        private ActivityStreamRecord oldestFetchedRecord;

        /// <summary>Максимальное количество записей в запросе на дополнительную загрузку данных.</summary>
        public int MaxFetchSize { get; set; }

        public SubjectActivityViewModel(
            [NotNull] IDataService dataService,
            [NotNull] IErrorService errorService,
            [NotNull] ICacheService cache,
            [NotNull] IDocumentService documentService,
            [NotNull] IEventAggregator eventAggregator,
            [NotNull] IWindowService windowService)
        {
            if (dataService == null) throw new ArgumentNullException("dataService");
            if (errorService == null) throw new ArgumentNullException("errorService");
            if (cache == null) throw new ArgumentNullException("cache");
            if (documentService == null) throw new ArgumentNullException("documentService");
            if (eventAggregator == null) throw new ArgumentNullException("eventAggregator");
            if (windowService == null) throw new ArgumentNullException("windowService");
            WindowService = windowService;
            DataService = dataService;
            ErrorService = errorService;
            Cache = cache;
            DocumentService = documentService;
            // Registers this instance so Handle receives UserObjectChangedMessage notifications.
            eventAggregator.Subscribe(this);
            // Each command pairs an action with its Can predicate; ApplySubjectAsync and
            // ShowMoreAsync call CommandManager.InvalidateRequerySuggested after loading so these
            // predicates are re-evaluated.
            RefreshAsyncCommand = new DelegateCommand(RefreshAsync, CanRefreshAsync);
            AddCommentCommand = new DelegateCommand(AddComment, CanAddComment);
            ShowMoreAsyncCommand = new DelegateCommand(ShowMoreAsync, CanShowMoreAsync);
            // Default page size; it has to be changed before LoadAsync to affect the first
            // request.
            MaxFetchSize = 20;
        }

        public ICommand AddCommentCommand { get; private set; }

        public EmployeeViewModel CurrentUser
        {
            get { return currentUser; }
            private set
            {
                if (Equals(value, currentUser))
                    return;
                currentUser = value;
                NotifyOfPropertyChange(() => CurrentUser);
            }
        }

        public IDocumentService DocumentService { get; private set; }

        public bool HasRecords
        {
            // Probes the sorted view rather than Records and raises no change of its own, so
            // LoadAsync and ShowMoreAsync notify it explicitly. If every fetched record was
            // filtered out, for example Update records without changes, this is false even though
            // the stream had records.
            get { return recordsSource != null && recordsSource.View.GetEnumerator().MoveNext(); }
        }

        /// <summary>
        /// Only read when ApplySubjectAsync builds the view, so changing it takes effect on the
        /// next load.
        /// </summary>
        public bool IsAscendingSorting { get; set; }

        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                if (value.Equals(isLoading))
                    return;
                isLoading = value;
                NotifyOfPropertyChange(() => IsLoading);
            }
        }

        public bool IsNewCommentPanelVisible
        {
            get { return isNewCommentPanelVisible; }
            set
            {
                if (value.Equals(isNewCommentPanelVisible))
                    return;
                isNewCommentPanelVisible = value;
                NotifyOfPropertyChange(() => IsNewCommentPanelVisible);
            }
        }

        public string NewCommentText
        {
            get { return newCommentText; }
            set
            {
                if (value == newCommentText)
                    return;
                newCommentText = value;
                NotifyOfPropertyChange(() => NewCommentText);
            }
        }

        public ObservableCollection<IActivityStreamRecordViewModel> Records
        {
            get { return records; }
            private set
            {
                if (Equals(value, records))
                    return;
                records = value;
                NotifyOfPropertyChange(() => Records);
            }
        }

        public CollectionViewSource RecordsSource
        {
            get { return recordsSource; }
            private set
            {
                if (Equals(value, recordsSource))
                    return;
                recordsSource = value;
                NotifyOfPropertyChange(() => RecordsSource);
            }
        }

        public ICommand RefreshAsyncCommand { get; private set; }

        public ICommand ShowMoreAsyncCommand { get; private set; }

        public ActivityStreamSubject Subject
        {
            get { return subject; }
            protected set
            {
                if (Equals(value, subject))
                    return;
                subject = value;
                NotifyOfPropertyChange(() => Subject);
            }
        }

        public IWindowService WindowService { get; private set; }

        /// <summary>
        /// On success IsLoading stays true until the reload started by RefreshAsync clears it; only
        /// the failure path resets it here.
        /// </summary>
        public async void AddComment()
        {
            try
            {
                IsLoading = true;
                var provider = await DataService.GetCurrentDataProviderAsync();
                await provider.Activity.AddCommentAsync(ObjectId, NewCommentText);
                NewCommentText = "";
                IsNewCommentPanelVisible = false;
                // Reloads the first page so the new comment shows up; any extra pages loaded
                // earlier are replaced.
                RefreshAsync();
            }
            catch (Exception ex)
            {
                IsLoading = false;
                ErrorService.HandleException(ex, displayMessage: false);
            }
        }

        [Localizable(false)]
        public async Task ApplySubjectAsync(ActivityStreamSubject stream)
        {
            Subject = stream;
            ObjectId = stream.Id;
            // FirstOrDefault after ordering by date gives the oldest record, or null for an empty
            // page.
            oldestFetchedRecord = stream.Records.OrderBy(r => r.Date).FirstOrDefault();
            CurrentUser = await Cache.FindCurrentUser();
            // CreateActivityStreamRecord returns null for unhandled types and for change-less
            // updates, so those are filtered out here.
            Records = stream.Records.Select(r => CreateActivityStreamRecord(r, stream)).Where(r => r != null).ToObservable();
            var source = new CollectionViewSource
            {
                Source = Records
            };
            // The "Record.Date" path is resolved on each record view model. Because the view does
            // the sorting, ShowMoreAsync can append older records at the end of Records and they
            // still appear in date order.
            source.SortDescriptions.Add(new SortDescription("Record.Date", IsAscendingSorting
                ? ListSortDirection.Ascending
                : ListSortDirection.Descending));
            RecordsSource = source;
            // The hook runs after the view is in place and before the commands are re-queried.
            await OnStreamLoad(stream);
            CommandManager.InvalidateRequerySuggested();
        }

        public bool CanAddComment()
        {
            // A whitespace-only comment passes this check, since only null and empty are rejected.
            return !IsLoading && !string.IsNullOrEmpty(NewCommentText);
        }

        public bool CanRefreshAsync()
        {
            return !IsLoading;
        }

        public bool CanShowMoreAsync()
        {
            // PossiblyHasMore turns false once a page returns fewer records than MaxFetchSize,
            // which disables loading more.
            return !IsLoading && ObjectId != null && Records != null && Records.Count > 0 && PossiblyHasMore;
        }

        public IActivityStreamRecordViewModel CreateActivityStreamRecord(ActivityStreamRecord r, ActivityStreamSubject stream)
        {
            var author = Cache.FindEmployee(r.AuthorId);
            // Each case casts the record to the subtype matching its Type, so a record whose Type
            // and class disagree throws InvalidCastException.
            switch (r.Type)
            {
                case ActivityStreamRecordType.Create:
                    return new ActivityStreamCreateRecordViewModel(author, (ActivityStreamCreateRecord)r, stream);
                case ActivityStreamRecordType.Update:
                    var vm = new ActivityStreamUpdateRecordViewModel(author, (ActivityStreamUpdateRecord)r, stream, Cache);
                    // An update view model with no changes yields null, so both the first page and
                    // later pages drop such records.
                    if (!vm.Changes.Any())
                        return null;
                    return vm;
                case ActivityStreamRecordType.Document:
                    return new ActivityStreamDocumentRecordViewModel(DocumentService, author, (ActivityStreamDocumentRecord)r, stream);
                case ActivityStreamRecordType.Comment:
                    return new ActivityStreamCommentRecordViewModel(author, (ActivityStreamCommentRecord)r, stream);
            }
            // Any other record type also yields null, and both callers discard it.
            return null;
        }

        public void Handle(UserObjectChangedMessage message)
        {
            // Notifications for other objects are ignored.
            if (message.ObjectId != ObjectId)
                return;
            RefreshAsync();
        }

        public bool PossiblyHasMore
        {
            get { return possiblyHasMore; }
            private set
            {
                if (value.Equals(possiblyHasMore))
                    return;
                possiblyHasMore = value;
                NotifyOfPropertyChange(() => PossiblyHasMore);
            }
        }

        public async Task LoadAsync(string id)
        {
            try
            {
                IsLoading = true;
                ObjectId = id;
                var provider = await DataService.GetCurrentDataProviderAsync();
                var stream = await provider.Activity.GetSubjectActivityAsync(id, MaxFetchSize);
                // A full page suggests more may exist. For example, with MaxFetchSize 20,
                // receiving 20 records enables Show more, while receiving 13 disables it. A total
                // that is an exact multiple of the page size costs one extra, empty fetch.
                PossiblyHasMore = stream.Records.Length == MaxFetchSize;
                await ApplySubjectAsync(stream);
            }
            catch (Exception ex)
            {
                // Failures are routed to the error service without a message, leaving the previous
                // records in place.
                ErrorService.HandleException(ex, displayMessage: false);
            }
            finally
            {
                // Runs on failure too, so the loading flag is always cleared and HasRecords is
                // re-read.
                NotifyOfPropertyChange(() => HasRecords);
                IsLoading = false;
            }
        }

        /// <summary>
        /// Despite its name this is synchronous. It starts LoadAsync without awaiting it, and
        /// LoadAsync handles its own errors.
        /// </summary>
        public void RefreshAsync()
        {
            if (string.IsNullOrEmpty(ObjectId))
                return;
            LoadAsync(ObjectId);
        }

        public async void ShowMoreAsync()
        {
            try
            {
                IsLoading = true;
                // The oldest fetched date is the cursor for the next page. This relies on
                // CanShowMoreAsync requiring Records.Count > 0, which implies a fetched record.
                // Records dropped by CreateActivityStreamRecord still move the cursor.
                var last = oldestFetchedRecord.Date;
                var provider = await DataService.GetCurrentDataProviderAsync();
                // Requests up to MaxFetchSize records for ObjectId, using the last date as the
                // cursor.
                var more = await provider.Activity.FetchMoreObjectActivityAsync(ObjectId, MaxFetchSize, last);
                PossiblyHasMore = more.Records.Length == MaxFetchSize;
                // The cursor moves only when the page is non-empty. An empty page leaves it
                // unchanged, and PossiblyHasMore is already false at that point.
                var oldestMore = more.Records.OrderBy(r => r.Date).FirstOrDefault();
                if (oldestMore != null)
                    oldestFetchedRecord = oldestMore;
                // Called before the new view models are built, since each of them receives
                // Subject.
                Subject.ExtendRelatedObjects(more);
                // SelectNotNull drops the records CreateActivityStreamRecord rejects. Adding to
                // Records updates the sorted view.
                more.Records.SelectNotNull(r => CreateActivityStreamRecord(r, Subject)).Each(Records.Add);
                NotifyOfPropertyChange(() => HasRecords);
                OnMoreDataLoaded();
                CommandManager.InvalidateRequerySuggested();
            }
            catch (Exception ex)
            {
                ErrorService.HandleException(ex, displayMessage: false);
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// Hook for derived classes, called after a further page has been appended.
        /// </summary>
        protected virtual void OnMoreDataLoaded()
        {
        }

        /// <summary>
        /// Hook for derived classes, awaited by ApplySubjectAsync once the records and view are set
        /// up; the default does nothing.
        /// </summary>
        protected virtual async Task OnStreamLoad(ActivityStreamSubject stream)
        {
        }
    }
}
