/*
 * Drives the "my activity" panel. It loads the user's activity stream one page of subjects at a
 * time and wraps each subject in an item view model; any non-blank filter text switches it to a
 * global search whose results replace the stream. IsLoading is shared by the commands and action
 * items: while it is true, refresh and new post/award are disabled. IsFilterActive decides whether
 * Streams or SearchItems are treated as the visible content. SetContext must be called before
 * folder-context messages arrive, because Handle compares contexts by reference to decide whether
 * this view model is active.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Data;
using System.Windows.Input;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.SearchItems;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity
{
	/// <summary>
	/// Subscribed to the event aggregator in the constructor, so every Handle overload below runs
	/// for each published message of its type.
	/// </summary>
	public class MyActivityViewModel :
		LocalizablePropertyChangedBase, IContextAware, IHandle<FolderContextChangedMessage>,
		IHandle<DiscussionCreatedMessage>, IHandle<AwardCreatedMessage>, IHandle<GlobalRefreshMessage>
	{
		/// <summary>
		/// Page size in subjects: a page that comes back exactly full (10 of 10) makes
		/// PossiblyHasMore true, while a short page (say 7) turns ShowMore off.
		/// </summary>
		private const int InitialSubjectCount = 10;
		/// <summary>
		/// Records requested per subject; the same value is also set as MaxFetchSize on each item
		/// view model.
		/// </summary>
		private const int InitialSubjectRecordCount = 5;
		private readonly ICacheService cacheService;
		private readonly IDataService dataService;
		private readonly IErrorService errorService;
		private readonly IEventAggregator eventAggregator;
		private string errorText;
		private string filterText;
		private bool isActive;
		private bool isFilterActive;
		private bool isLoading;
		private SimpleReferenceDataLoader newPostMembersDataLoader;
		private bool possiblyHasMore;
		private CollectionViewSource searchItemsSource;
		private bool showAll;
		private bool showUnread;
		private ObservableCollection<ActivityItemViewModel> streams;
		private CollectionViewSource streamsSource;
		/// <summary>
		/// Cursor returned by the last stream load; ShowMoreAsync passes it back to fetch the next
		/// page.
		/// </summary>
		private string streamId;
		private IActionItem[] actions;
		/// <summary>
		/// The action items reuse the same delegates as NewPostCommand and NewAwardCommand, so menu
		/// actions and buttons follow the same enable rules.
		/// </summary>
		private readonly ActionItem newPostItem;
		private readonly ActionItem newAwardItem;
		private IActionItem[] availableActions;

		public MyActivityViewModel(IDataService dataService, IErrorService errorService, IEventAggregator eventAggregator,
			IWindowService windowService, ICacheService cacheService)
		{
			if (dataService == null)
				throw new ArgumentNullException("dataService");
			if (errorService == null)
				throw new ArgumentNullException("errorService");
			if (eventAggregator == null)
				throw new ArgumentNullException("eventAggregator");
			if (windowService == null)
				throw new ArgumentNullException("windowService");
			if (cacheService == null)
				throw new ArgumentNullException("cacheService");

			this.dataService = dataService;
			this.errorService = errorService;
			this.eventAggregator = eventAggregator;
			WindowService = windowService;
			this.cacheService = cacheService;

			// Subscribing here, before the commands exist, means a message delivered during
			// construction could reach a handler early.
			eventAggregator.Subscribe(this);

			RefreshAsyncCommand = new DelegateCommand(RefreshAsync, CanRefreshAsync);
			NewPostCommand = new DelegateCommand(NewPost, CanNewPost);
			NewAwardCommand = new DelegateCommand(NewAward, CanNewAward);
			DisplayTaskCommand = new DelegateCommand<string>(DisplayTask, CanDisplayTask);
			UnfollowAsyncCommand = new DelegateCommand<ActivityItemViewModel>(UnfollowAsync, CanUnfollowAsync);

			newPostItem = new ActionItem(ActivityAction.NewPost, NewPost, CanNewPost);
			newAwardItem = new ActionItem(ActivityAction.NewAward, NewAward, CanNewAward);

			Actions = new IActionItem[] {
				newPostItem,
				newAwardItem,
			};

			// showAll starts false, so this assignment passes the setter's guard and starts a
			// RefreshAsync as soon as the view model is built.
			ShowAll = true;

			ShowMoreAsyncCommand = new DelegateCommand(ShowMoreAsync, CanShowMoreAsync);
		}

		public IActionItem[] Actions
		{
			get { return actions; }
			private set
			{
				// Arrays compare by reference here, so assigning a new array with equal contents
				// still raises the notification.
				if (Equals(value, actions))
					return;
				actions = value;
				NotifyOfPropertyChange("Actions");
			}
		}

		public IActionItem[] AvailableActions
		{
			get { return availableActions; }
			private set
			{
				if (Equals(value, availableActions))
					return;
				availableActions = value;
				NotifyOfPropertyChange("AvailableActions");
			}
		}

		public FolderContext Context { get; private set; }

		public ICommand DisplayTaskCommand { get; private set; }

		public string ErrorText
		{
			get { return errorText; }
			private set
			{
				if (value == errorText)
					return;
				errorText = value;
				NotifyOfPropertyChange("ErrorText");
				NotifyOfPropertyChange("HasError");
			}
		}

		public string FilterText
		{
			get { return filterText; }
			set
			{
				if (value == filterText)
					return;
				filterText = value;
				NotifyOfPropertyChange("FilterText");

				// Clearing the filter only leaves search mode; Streams keeps its last contents and
				// becomes the visible list again without a reload.
				if (string.IsNullOrWhiteSpace(filterText))
				{
					IsFilterActive = false;
					return;
				}

				// The trimmed text is captured now so that RunGlobalSearch, started 400 ms later
				// through DispatcherHelper.StartOnce, can drop the call if the filter has changed
				// in the meantime.
				var currentText = filterText.Trim();
				DispatcherHelper.StartOnce(this, () => RunGlobalSearch(currentText), 400, null, true);
			}
		}

		public bool HasError
		{
			get { return ErrorText != null; }
		}

		public bool IsActive
		{
			get { return isActive; }
			private set
			{
				if (value.Equals(isActive))
					return;
				isActive = value;
				NotifyOfPropertyChange("IsActive");
			}
		}

		public bool IsFilterActive
		{
			get { return isFilterActive; }
			private set
			{
				if (value.Equals(isFilterActive))
					return;
				isFilterActive = value;
				NotifyOfPropertyChange("IsFilterActive");
				NotifyOfPropertyChange("HasActivityItems");
			}
		}

		public bool IsLoading
		{
			get { return isLoading; }
			private set
			{
				if (value.Equals(isLoading))
					return;
				isLoading = value;
				NotifyOfPropertyChange("IsLoading");
				NotifyOfPropertyChange("HasActivityItems");
				// Forces WPF to re-query CanExecute, since most commands here depend on IsLoading
				// but raise no CanExecuteChanged of their own.
				CommandManager.InvalidateRequerySuggested();
			}
		}

		public ICommand NewAwardCommand { get; private set; }

		public ICommand NewPostCommand { get; private set; }

		public SimpleReferenceDataLoader NewPostMembersDataLoader
		{
			get { return newPostMembersDataLoader; }
			set
			{
				if (Equals(value, newPostMembersDataLoader))
					return;
				newPostMembersDataLoader = value;
				NotifyOfPropertyChange("NewPostMembersDataLoader");
			}
		}

		public bool PossiblyHasMore
		{
			get { return possiblyHasMore; }
			private set
			{
				if (value.Equals(possiblyHasMore))
					return;
				possiblyHasMore = value;
				NotifyOfPropertyChange("PossiblyHasMore");
			}
		}

		public ICommand RefreshAsyncCommand { get; private set; }

		public ObservableCollection<ISearchItemViewModel> SearchItems { get; set; }

		public CollectionViewSource SearchItemsSource
		{
			get { return searchItemsSource; }
			private set
			{
				if (Equals(value, searchItemsSource))
					return;
				searchItemsSource = value;
				NotifyOfPropertyChange("SearchItemsSource");
			}
		}

		public bool ShowAll
		{
			get { return showAll; }
			set
			{
				// ShowAll and ShowUnread work as a radio pair: setting either to false is ignored.
				// Setting one to true clears the other's backing field directly, which avoids
				// re-entering its setter, and then reloads with the new mode.
				if (value.Equals(showAll) || !value)
					return;
				showAll = true;
				NotifyOfPropertyChange("ShowAll");
				showUnread = false;
				NotifyOfPropertyChange("ShowUnread");

				RefreshAsync();
			}
		}

		public ICommand ShowMoreAsyncCommand { get; private set; }

		public bool ShowUnread
		{
			get { return showUnread; }
			set
			{
				if (value.Equals(showUnread) || !value)
					return;
				showUnread = true;
				NotifyOfPropertyChange("ShowUnread");
				showAll = false;
				NotifyOfPropertyChange("ShowAll");

				RefreshAsync();
			}
		}

		public ObservableCollection<ActivityItemViewModel> Streams
		{
			get { return streams; }
			private set
			{
				if (Equals(value, streams))
					return;
				streams = value;
				NotifyOfPropertyChange("Streams");
			}
		}

		public CollectionViewSource StreamsSource
		{
			get { return streamsSource; }
			private set
			{
				if (Equals(value, streamsSource))
					return;
				streamsSource = value;
				NotifyOfPropertyChange("StreamsSource");
			}
		}

		public ICommand UnfollowAsyncCommand { get; private set; }

		public IWindowService WindowService { get; private set; }

		public bool HasActivityItems
		{
			get
			{
				// Counts as having items while loading so the empty state is not shown mid-load;
				// otherwise only the collection for the current mode is checked.
				return IsLoading ||
				       (!IsFilterActive && Streams != null && Streams.Count > 0) ||
				       (IsFilterActive && SearchItems != null && SearchItems.Count > 0);
			}
		}

		public bool CanDisplayTask(string taskId)
		{
			return taskId != null;
		}

		public bool CanNewAward()
		{
			// Needs the awards cache loaded and at least one award the user can grant.
			return !IsLoading && !HasError && cacheService.Awards != null && cacheService.Awards.Any(a => a.CanGrant);
		}

		public bool CanNewPost()
		{
			return !IsLoading && !HasError;
		}

		public bool CanRefreshAsync()
		{
			return !IsLoading;
		}

		public bool CanShowMoreAsync()
		{
			return PossiblyHasMore;
		}

		public bool CanUnfollowAsync(ActivityItemViewModel viewModel)
		{
			// An item whose unfollow request is still pending cannot be unfollowed a second time.
			return !viewModel.IsLoading;
		}

		public void DisplayTask(string taskId)
		{
			WindowService.DisplayTask(taskId);
		}

		public void Handle(FolderContextChangedMessage message)
		{
			// Messages for any other context deactivate this view model, so later
			// GlobalRefreshMessages are ignored until its own context comes back.
			if (!ReferenceEquals(message.Context, Context))
			{
				IsActive = false;
				return;
			}

			UpdateActions();
			RefreshAsync();

			IsActive = true;
		}

		public void Handle(GlobalRefreshMessage message)
		{
			if (!IsActive)
				return;
			RefreshAsync();
		}

		public void Handle(DiscussionCreatedMessage message)
		{
			// The refresh is deferred by 500 ms instead of running immediately.
			DispatcherHelper.StartOnce(RefreshAsync, 500);
		}

		public void Handle(AwardCreatedMessage message)
		{
			DispatcherHelper.StartOnce(RefreshAsync, 500);
		}

		public void NewAward()
		{
			// The window is opened through the dispatcher after a 100 ms delay, not inside the
			// command call.
			DispatcherHelper.StartOnce(WindowService.DisplayNewAwardWindow, 100);
		}

		public void NewPost()
		{
			DispatcherHelper.StartOnce(WindowService.DisplayNewDiscussionWindow, 100);
		}

		public async void RefreshAsync()
		{
			// A refresh requested while a load is in progress is dropped, not queued.
			if (!CanRefreshAsync())
				return;

			// In search mode a refresh reruns the search for the current filter and leaves the
			// stream untouched.
			if (IsFilterActive)
			{
				RunGlobalSearch(FilterText.Trim());
				return;
			}

			IsLoading = true;
			ErrorText = null;
			// Called after IsLoading is set, so CanNewPost and CanNewAward report false and
			// AvailableActions is emptied for the duration of the load.
			UpdateActions();

			try
			{
				// Ensure that Awards are available
				await cacheService.LoadActivityCacheAsync();
				await LoadActivityItems();
			}
			catch (Exception ex)
			{
				// The handled message becomes ErrorText, which sets HasError and keeps new
				// post/award disabled until a later load clears it.
				ErrorText = errorService.HandleException(ex, false);
			}
			finally
			{
				IsLoading = false;
				UpdateActions();
			}
		}

		public void SetContext(FolderContext context)
		{
			if (context == null)
				throw new ArgumentNullException("context");
			Context = context;
		}

		public async void ShowMoreAsync()
		{
			if (!CanShowMoreAsync())
				return;

			IsLoading = true;
			ErrorText = null;
			UpdateActions();

			try
			{
				// Ensure that Awards are available
				await cacheService.LoadActivityCacheAsync();
				// Passing the saved cursor makes LoadActivityItems append the next page to Streams
				// instead of replacing it.
				await LoadActivityItems(streamId);
			}
			catch (Exception ex)
			{
				ErrorText = errorService.HandleException(ex, false);
			}
			finally
			{
				IsLoading = false;
				UpdateActions();
			}
		}

		public async void UnfollowAsync(ActivityItemViewModel viewModel)
		{
			// The item flags itself as busy. On success it is removed from Streams, so its flag is
			// never reset; on failure the flag is cleared so the user can retry.
			viewModel.IsLoading = true;

			try
			{
				IDataProvider dataProvider = await dataService.GetCurrentDataProviderAsync();
				await dataProvider.UserObject.FollowAsync(viewModel.ObjectId, false);
				Streams.Remove(viewModel);
			}
			catch (Exception ex)
			{
				viewModel.IsLoading = false;
				errorService.HandleException(ex, true);
			}
		}

		private async Task LoadActivityItems(string pStreamId = null)
		{
			IDataProvider dataProvider = await dataService.GetCurrentDataProviderAsync();
			ActivityStreamResult result = ShowAll
				? await dataProvider.Activity.ListMyWorkActivityAsync(InitialSubjectCount, InitialSubjectRecordCount, pStreamId)
				: await dataProvider.Activity.ListUnreadMyWorkActivityAsync(InitialSubjectCount, InitialSubjectRecordCount, pStreamId);

			// If a search started while the stream request was running, the result is discarded
			// and streamId keeps its old value.
			if (IsFilterActive)
				return;

			streamId = result.StreamId;
			ActivityStreamSubject[] subjects = result.Subjects;
			PossiblyHasMore = subjects.Length == InitialSubjectCount;
			// Subjects are sorted newest first by their latest record date. A subject with no
			// records uses its LastWriteDate, or for a container update the later of that date and
			// its Change.Date; for example, a change on the 5th and a last write on the 3rd sort
			// as the 5th.
			subjects = subjects.OrderByDescending(s => {
				if (!s.Records.Any())
				{
					if ((s is ActivityStreamContainerUpdate))
						return (new[] { (s as ActivityStreamContainerUpdate).Change.Date, s.LastWriteDate }).Max();
					return s.LastWriteDate;
				}
				return s.Records.Max(r => r.Date);
			}).ToArray();

			var observableCollection = new ObservableCollection<ActivityItemViewModel>();

			var tasks = new List<Task>();

			foreach (ActivityStreamSubject subject in subjects)
			{
				// Each subject gets its item view model from the IoC container and is configured
				// before its subject is applied.
				ActivityItemViewModel viewModel = IoC.Get<ActivityItemViewModel>();

				viewModel.MaxFetchSize = InitialSubjectRecordCount;
				viewModel.IsAscendingSorting = true;
				// All ApplySubjectAsync calls are started first and run concurrently. The
				// collection keeps the sorted order whatever order they finish in, and an
				// exception from any of them surfaces in the await loop and reaches the caller's
				// catch.
				tasks.Add(viewModel.ApplySubjectAsync(subject));
				observableCollection.Add(viewModel);
			}

			foreach (Task task in tasks)
				await task;

			// The first page replaces Streams and builds a new view source, whose filter accepts
			// every item. Later pages are appended to the existing Streams, so the view source
			// already bound to it shows them.
			if (pStreamId == null)
			{
				Streams = observableCollection;
				StreamsSource = new CollectionViewSource { Source = Streams };
				StreamsSource.Filter += OnStreamsFilter;
			}
			else
				observableCollection.Each(Streams.Add);
			// Needed because neither the Streams setter nor Streams.Add on later pages raises
			// HasActivityItems.
			NotifyOfPropertyChange("HasActivityItems");
		}

		private void OnStreamsFilter(object sender, FilterEventArgs e)
		{
			e.Accepted = true;
		}

		private async void RunGlobalSearch(string text)
		{
			// Skips a delayed call whose text no longer matches the current trimmed filter.
			if (string.IsNullOrWhiteSpace(FilterText) || text != FilterText.Trim())
				return;

			IsLoading = true;
			// Setting IsFilterActive before awaiting makes any stream load that finishes meanwhile
			// discard its result.
			IsFilterActive = true;

			try
			{
				var dataProvider = await dataService.GetCurrentDataProviderAsync();
				var result = await dataProvider.Activity.FindAsync(text);
				// The filter may have changed or been cleared while FindAsync was running. Stale
				// results are thrown away, and search mode is left only when the filter was cleared.
				if (string.IsNullOrWhiteSpace(FilterText) || text != FilterText.Trim())
				{
					if (string.IsNullOrWhiteSpace(FilterText))
						IsFilterActive = false;
					IsLoading = false;
					return;
				}

				var observableCollection = new ObservableCollection<ISearchItemViewModel>();
				// Subject types with no search view model yield null and are dropped; the
				// remaining items are ordered oldest first by LastUpdateDate.
				result.Subjects.SelectNotNull(data => TryParseSearchItem(data, result)).OrderBy(r => r.LastUpdateDate).Apply(observableCollection.Add);

				// SearchItems is an auto-property and raises no change notification; the IsLoading
				// change below is what re-raises HasActivityItems.
				SearchItems = observableCollection;
				SearchItemsSource = new CollectionViewSource { Source = SearchItems };
				IsFilterActive = true;
				IsLoading = false;
			}
			catch (Exception ex)
			{
				// A failed search leaves search mode, so the previous stream becomes visible
				// alongside the error.
				IsLoading = false;
				IsFilterActive = false;
				ErrorText = errorService.HandleException(ex, false);
			}
		}

		private ISearchItemViewModel TryParseSearchItem(ActivityStreamSubject item, ActivityStreamResult result)
		{
			// Discussion and Dialog share one conversation view model; any type not listed returns
			// null.
			switch (item.Type)
			{
				case ActivityStreamItemType.Task:
					var taskSearchItemViewModel = IoC.Get<TaskSearchItemViewModel>();
					taskSearchItemViewModel.Load(item, result);
					return taskSearchItemViewModel;
				case ActivityStreamItemType.Timesheet:
					var timesheetSearchItemViewModel = IoC.Get<TimesheetSearchItemViewModel>();
					timesheetSearchItemViewModel.Load(item, result);
					return timesheetSearchItemViewModel;
				case ActivityStreamItemType.Achievement:
					var achievementSearchItemViewModel = IoC.Get<AchievementSearchItemViewModel>();
					achievementSearchItemViewModel.Load(item, result);
					return achievementSearchItemViewModel;
				case ActivityStreamItemType.Document:
					var documentSearchItemViewModel = IoC.Get<DocumentSearchItemViewModel>();
					documentSearchItemViewModel.Load(item, result);
					return documentSearchItemViewModel;
				case ActivityStreamItemType.Discussion:
				case ActivityStreamItemType.Dialog:
					var conversationSearchItemViewModel = IoC.Get<ConversationSearchItemViewModel>();
					conversationSearchItemViewModel.Load(item, result);
					return conversationSearchItemViewModel;
				case ActivityStreamItemType.Container:
					var projectSearchItemViewModel = IoC.Get<ProjectSearchItemViewModel>();
					projectSearchItemViewModel.Load(item, result);
					return projectSearchItemViewModel;
			}
			return null;
		}

		private void UpdateActions()
		{
			// AvailableActions holds only the actions that can run now, but the published message
			// carries the full Actions list.
			AvailableActions = Actions.Where(a => a.CanExecute()).ToArray();
			eventAggregator.Publish(new CurrentItemActionsChangedMessage(Actions));
			CommandManager.InvalidateRequerySuggested();
		}

	}
}
