/*
 * Keeps an in-memory cache of directory users and groups, loaded through an IDirectoryAgent and
 * kept current from its change notifications. Each search is asynchronous: a cold task keyed by a
 * request Guid is stored in tasks, the agent's SearchCompleted stores the results and runs that
 * task, and WaitTasksComplete blocks on the batch. A synchronization, serialized by
 * syncLockObject, loads users and groups, expands group membership level by level through member
 * searches, computes a version and swaps in a new DirectoryCache, recording each object's USN.
 * Change notifications compare uSNChanged against those USNs and raise UserChanged or
 * GroupChanged. A broken connection replaces the agent.
 */
namespace Calbetro.Platform.Directory
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading;
	using System.Threading.Tasks;

	using Cache;
	using Cache.Model;

	using Calbetro.Platform.Directory.ActiveDirectory;

	using Filters;

	using Group = Cache.Model.Group;
	using User = Cache.Model.User;

	/// <summary>
	/// Owns the agent it is given: Dispose and connection loss dispose it. Calls that search block
	/// the caller until the outstanding searches complete.
	/// </summary>
	public sealed class DirectoryManager : IDirectoryCacheProvider, IDisposable
	{
		private readonly DirectoryAgentSettings settings;
		/// <summary>
		/// Guards only the directoryCache reference, in the Cache getter and SetDirectoryCache. It
		/// is separate from syncLockObject, so readers are not held up for a whole synchronization.
		/// </summary>
		private readonly object directoryCacheSyncObject = new object();

		private readonly Filter groupFilter = new FilterItem("objectClass", Condition.Equal, "group");
		/// <summary>
		/// Last uSNChanged seen per distinguished name, filled from each loaded cache and from
		/// change notifications. A notification whose USN equals the stored one is dropped.
		/// </summary>
		private readonly IDictionary<string, long> objectsUsnNumbers = new ConcurrentDictionary<string, long>();
		/// <summary>
		/// Outstanding searches by request id. Each entry is a cold task until OnSearchCompleted
		/// runs it; WaitTasksComplete and RemoveTask take entries out.
		/// </summary>
		private readonly IDictionary<Guid, Task> tasks = new ConcurrentDictionary<Guid, Task>();	
		/// <summary>
		/// Search results by request id, stored by OnSearchCompleted just before the matching task
		/// runs, and removed with the task in WaitTasksComplete.
		/// </summary>
		private readonly IDictionary<Guid, IDictionary<string, IPropertySet>> results = new ConcurrentDictionary<Guid, IDictionary<string, IPropertySet>>();
		/// <summary>
		/// Held for a whole synchronization. ForceSynchronization only tries it, so a request made
		/// during a running sync is dropped rather than queued.
		/// </summary>
		private readonly object syncLockObject = new object();

		/// <summary>
		/// Both conditions must match, so only objects of category person with class user are
		/// loaded as users.
		/// </summary>
		private readonly Filter userFilter = new And(
			new FilterItem("objectCategory", Condition.Equal, "person"),
			new FilterItem("objectClass", Condition.Equal, "user"));

		/// <summary>
		/// Replaced by OnLdapConnectionBroken and set to null by DisposeAgent. InitAgent then
		/// creates a plain Agent, not whatever instance was injected.
		/// </summary>
		private IDirectoryAgent directoryAgent;

		/// <summary>
		/// Cancels the searches left outstanding on an agent that is disposed, whose completions
		/// no longer come.
		/// </summary>
		private CancellationTokenSource agentSearches;

		/// <summary>
		/// Group DNs that limit which groups are loaded; null or only blank entries means no limit.
		/// An accepted ForceSynchronization call overwrites it.
		/// </summary>
		private IEnumerable<string> mainGroupDn = new string[0];
		private readonly string searchRoot = string.Empty;

		/// <summary>
		/// Applied to member searches so each member result is either a user or a group.
		/// </summary>
		private readonly Filter usersOrGroupsFilter;

		private DirectoryCache directoryCache;

		/// <summary>
		/// Sync scheduled by a non-immediate ForceSynchronization. While it is set, further
		/// non-immediate calls do not schedule another run.
		/// </summary>
		private Task delayedSync;

		/// <summary>
		/// Token source for the scheduled sync, also checked between member searches to abort a
		/// running load.
		/// </summary>
		private CancellationTokenSource cancellation;

		public DirectoryManager(DirectoryAgentSettings settings) : this(settings, new Agent())
		{
		}

		/// <summary>
		/// InitAgent runs last, so every field its event handlers read is already set when events
		/// can arrive.
		/// </summary>
		public DirectoryManager(DirectoryAgentSettings settings, IDirectoryAgent directoryAgent)
		{
			if (settings == null)
			{
				throw new ArgumentNullException("settings");
			}

			if (directoryAgent == null)
			{
				throw new ArgumentNullException("directoryAgent");
			}

			this.usersOrGroupsFilter = new Or(this.userFilter, this.groupFilter);
			this.objectsUsnNumbers = new ConcurrentDictionary<string, long>();
			this.settings = settings;
			this.directoryAgent = directoryAgent;
			this.directoryCache = new DirectoryCache();
			mainGroupDn = settings.MainGroupDn;
			this.searchRoot = settings.BaseDN;

			InitAgent();
		}

		/// <summary>
		/// The agent is initialized before the handlers are attached. The fresh agentSearches
		/// source keeps new tasks from sharing the previous agent's cancelled token.
		/// </summary>
		private void InitAgent()
		{
			if (directoryAgent == null)
			{
				directoryAgent = new Agent();
			}

			// Start initialize to make possible to connect by agent.
			directoryAgent.Initialize(settings);
			agentSearches = new CancellationTokenSource();
			directoryAgent.SearchCompleted += OnSearchCompleted;
			directoryAgent.ObjectChanged += OnObjectChanged;
			directoryAgent.LdapConnectionBroken += OnLdapConnectionBroken;
		}

		// Problem solving: When falling connection to the LDAP restore it.
		private void OnLdapConnectionBroken(object sender, LdapConnectionFailEventArgs e)
		{
			try
			{
				Log.Instance.Warn("LDAP connection has been broken. Restore it.", e.Exception);

				// Restore LDAP connection and reset event handlers.
				DisposeAgent();
				// Disposing first cancels the tasks still waiting on the old agent, so a caller
				// blocked in WaitTasksComplete is released with an exception instead of waiting
				// for completions that will not come.
				InitAgent();

				Log.Instance.Warn("LDAP connection restored.");
			}
			catch (Exception ex)
			{
				Log.Instance.Error("LDAP connection restoring failed.", ex);
			}
		}

		/// <summary>
		/// The reference is read under the lock SetDirectoryCache swaps it under. Callers then use
		/// the returned cache without any lock.
		/// </summary>
		public DirectoryCache Cache
		{
			get
			{
				var lockTaken = false;
				try
				{
					Monitor.Enter(this.directoryCacheSyncObject, ref lockTaken);

					return this.directoryCache;
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this.directoryCacheSyncObject);
					}
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public string ConnectedAdServer
		{
			get
			{
				// Read from the static Agent.ConnectedServer, not from the current directoryAgent
				// instance.
				return Agent.ConnectedServer;
			}
		}

		public string DefaultBaseDn
		{
			get
			{
				return directoryAgent.DefaultBaseDn(ConnectedAdServer);
			}
		}

		public event EventHandler<EventArgs> OnSyncStart;

		public event EventHandler<EventArgs> OnSyncComplete;

		public event EventHandler<SearchStartEventArgs> OnSearchTaskStart;

		/// <summary>
		/// UserChanged is raised on the thread that delivers the notification. GroupChanged is
		/// raised only after the group's member search completes, on the completion thread.
		/// </summary>
		public event EventHandler<UserChangedEventArgs> UserChanged;

		public event EventHandler<GroupChangedEventArgs> GroupChanged;

		public event EventHandler<UnhandledExceptionEventArgs> OnError;

		private void OnObjectChanged(object sender, ObjectChangedEventArgs e)
		{
			try
			{
				if (!e.Result.Attributes.Contains("objectClass"))
				{
					// change objects not filtered be ActiveDirectory client
					return;
				}

				// Make initial synchronization.
				if (this.Cache.IsEmpty)
				{
					// Runs a full sync on the notification thread, with full member attributes and
					// the current group filter. If a sync already holds the lock, the call returns
					// and this notification is dropped.
					ForceSynchronization(true, false, this.mainGroupDn);
					return;
				}

				#region Load changes from Active Directory

				var objectClasses = new HashSet<string>();
				foreach (var item in e.Result.Attributes["objectClass"].GetValues(typeof(string)))
				{
					objectClasses.Add((string)item);
				}

				// Kept only when the classes include user or group but not computer. Computer
				// objects also carry the user class, so they are excluded explicitly. Example:
				// {top, person, user} passes and {top, user, computer} does not.
				if (!objectClasses.Contains("user") && !objectClasses.Contains("group") || objectClasses.Contains("computer"))
				{
					// change objects not relative to users and groups
					return;
				}

				var usnChangedLiteral = e.Result.Attributes["uSNChanged"].GetValues(typeof(string)).First() as string;

				long newUsnChanged;
				if (!long.TryParse(usnChangedLiteral, out newUsnChanged))
				{
					Log.Instance.ErrorFormatted(
						"Unable to parse usnChanged attribute value {0} to long", usnChangedLiteral);

					return;
				}

				var distinguishedName = e.Result.DistinguishedName;
				Log.Instance.TraceFormatted(
					"AD object {0} changes notification", 
					distinguishedName);

				// Check that object has been changed.
				long currentUsnChanged;
				// Example: with 12345 stored, a notification carrying 12345 returns here, while
				// 12346 is recorded and processed. A DN with no stored USN is processed too.
				if (objectsUsnNumbers.TryGetValue(distinguishedName, out currentUsnChanged)
					&& currentUsnChanged == newUsnChanged)
				{
					Log.Instance.TraceFormatted(
						"AD object {0} usn {1} not changed", 
						distinguishedName, 
						newUsnChanged);

					// Usn number have not been changed. Nothing to do.
					return;
				}

				// Update USN number.
				objectsUsnNumbers[distinguishedName] = newUsnChanged;
				Log.Instance.DebugFormatted(
					"AD object {0} changed. New USN is {1} Start updating data.", 
					distinguishedName,
					newUsnChanged);

				// The USN was stored before the subscriber checks, so a change that no one handles
				// still counts as seen.
				var directoryObject = new DirectoryEntryPropertySet(e.Result.Attributes);
				if (objectClasses.Contains("user"))
				{
					if (UserChanged == null)
					{
						return;
					}

					// Built from the notified attributes alone. The cache is not changed for users
					// here; only subscribers are told.
					var model = DirectoryObjectHandler<User>.Instance.CreateOne(directoryObject);
					UserChanged(this, new UserChangedEventArgs(new Cache.User(model)));
				}
				else
				{
					if (GroupChanged == null)
					{
						return;
					}

					// Members are not in the notification, so a member search is issued. Only
					// group.Members, set from the result keys, reaches the callback; the users and
					// groups collections are not used afterwards.
					var group = DirectoryObjectHandler<Group>.Instance.CreateOne(directoryObject);
					var users = new DirectoryObjectCollection<User>();
					var groups = new DirectoryObjectCollection<Group>();

					Action<Group> onGroupReadCompleted =
						(Group info) =>
							{
								// Runs on the completion thread. The Cache property is read at
								// that moment, so a cache swapped meanwhile is the one the group
								// is tied to.
								var groupCache = new Cache.Group(info, this.Cache);
								this.Cache.BuildGroupMembership(groupCache, info.Members);

								GroupChanged(this, new GroupChangedEventArgs(groupCache));
							};

					// Not waited for here. The task runs whenever the agent reports, and a later
					// WaitTasksComplete takes it out.
					ReadGroupMembers(group, users, groups, false, onGroupReadCompleted);
				}
				#endregion
			}
			catch (Exception ex)
			{
				Log.Instance.Error(ex.Message, ex);
			}
		}

		[System.Security.SecurityCritical]
		public void UpdateDirectoryCache(bool onlyKeysForMembers)
		{
			// Users are searched over searchRoot with an empty filter. Groups share that same
			// filter object unless group DNs are set; then the group search is narrowed to those
			// groups and their nested groups.
			var usersSearchFilter = new SearchFilter(this.searchRoot, string.Empty);
			var groupsSearchFilter = usersSearchFilter;

			if (this.ApplyGroupsFilter)
			{
				var ldapGroupFilter = GetGroupSearchFilter();
				groupsSearchFilter = new SearchFilter(this.searchRoot, ldapGroupFilter);
			}

			var model = LoadDirectoryCacheInfo(usersSearchFilter, groupsSearchFilter, onlyKeysForMembers);
			// The new cache is fully built before the swap, so Cache readers get either the old
			// model or the new one, never a partial one.
			SetDirectoryCache(new DirectoryCache(model));
		}

		private bool ApplyGroupsFilter
		{
			get
			{
				// Example: {"", " "} gives false, so all groups are loaded.
				return this.mainGroupDn != null && this.mainGroupDn.Any(g => !string.IsNullOrWhiteSpace(g));
			}
		}

		[System.Security.SecurityCritical]
		public bool TestConnection()
		{
			// Returns true once the group search completes. A search that fails to start, fails or
			// is cancelled throws from BeginSearch or WaitTasksComplete instead. The groups read
			// are discarded.
			SearchFilter filter;
			if (this.ApplyGroupsFilter)
			{
				var ldapGroupFilter = GetGroupSearchFilter();
				filter = new SearchFilter(this.searchRoot, ldapGroupFilter);
			}
			else
			{
				// Ищем группы по всем BaseDN.
				filter = new SearchFilter(this.searchRoot, string.Empty);
			}

			DirectoryObjectCollection<GroupWithMemberAttribute> groups = new DirectoryObjectCollection<GroupWithMemberAttribute>();
			Action<IDictionary<string, IPropertySet>> groupsAction =
				r => DirectoryObjectHandler<GroupWithMemberAttribute>.Instance.CreateMany(groups, r.Values);

			this.SearchObjects<GroupWithMemberAttribute>(filter, this.groupFilter.ToString(), groupsAction);
			WaitTasksComplete();

			return true;
		}

		/// <summary>
		/// Each level issues one member search per group. Member groups not already in model.Groups
		/// become the next level and are added to the model; the loop ends when a level adds none.
		/// Users from all levels collect in one list and are added at the end.
		/// </summary>
		private void ReadGroupMembers(DirectoryModel model, bool onlyKeysForMembers)
		{
			Log.Instance.TraceFormatted("Groups count: {0}", model.Groups.Count);

			if (model.Groups.Count <= 0)
			{
				return;
			}

			var requestCount = 0;

			var users = new DirectoryObjectCollection<User>();
			IEnumerable<Group> groups = model.Groups;

			// Example: the model holds A and B, and A contains group C. The first pass searches A
			// and B and finds C; the second searches only C.
			do
			{
				var subGroups = new DirectoryObjectCollection<Group>();
				foreach (var group in groups)
				{
					ReadGroupMembers(group, users, subGroups, onlyKeysForMembers);

					if (this.cancellation != null && this.cancellation.IsCancellationRequested)
					{
						this.directoryAgent.AbortSearch();
						break;
					}

					// Member searches go out in batches: requests 1 to 10, then a wait, then 11 to
					// 20.
					if (++requestCount % 10 == 0)
					{
						WaitTasksComplete();
					}
				}

				// The last partial batch must complete before subGroups is read, since completions
				// fill it.
				WaitTasksComplete();

				// Группы, у которых не грузились пользователи или вложенные группы
				groups = subGroups.Where(g => !model.Groups.Contains(g)).ToArray();
				foreach (var group in groups)
				{
					model.Groups.Add(group);
				}
			}
			while (groups.Any());

			foreach (var user in users)
			{
				model.Users.Add(user);
			}
		}

		/// <summary>
		/// On completion, group.Members gets the result keys and the member objects are split by
		/// IsGroup into users and groups. onComplete, if given, runs last on the completion thread.
		/// </summary>
		private void ReadGroupMembers(Group group, ICollection<User> users, ICollection<Group> groups, bool onlyKeysForMembers, Action<Group> onComplete = null)
		{
			var requestId = Guid.NewGuid();
			AddTask(r =>
			{
				group.Members = new List<string>(r.Keys);
				DirectoryObjectHandler<User>.Instance.CreateMany(users, r.Values, u => !u.IsGroup);
				DirectoryObjectHandler<Group>.Instance.CreateMany(groups, r.Values, g => g.IsGroup);

				if (onComplete != null)
				{
					onComplete(group);
				}
			}, requestId);

			FireTaskStart(requestId, group.DistinguishedName);

			// With onlyKeysForMembers only four identifying attributes are loaded. Otherwise the
			// union of the attributes mapped for users and groups is loaded, so either kind can be
			// built in full.
			var propertiesToLoad = onlyKeysForMembers
									? new[] { "distinguishedName", "sAMAccountName", "objectGuid", "objectClass" }
									: DirectoryObjectHandler<User>.Instance.MappedLdapAttributeNames.Union(DirectoryObjectHandler<Group>.Instance.MappedLdapAttributeNames)
																  .ToArray();

			try
			{
				directoryAgent.BeginAsqSearch(requestId, group.DistinguishedName, this.usersOrGroupsFilter.ToString(), "member", propertiesToLoad);
			}
			catch (Exception)
			{
				// As in BeginSearch, a cold task that no completion will start must not be left
				// for WaitTasksComplete.
				RemoveTask(requestId);
				throw;
			}
		}

		public bool Authentificate(string login, string password)
		{
			return directoryAgent.Authentificate(login, password);
		}

		/// <summary>
		/// Users and groups are searched together, and both are waited for before membership
		/// expansion reads model.Groups. The version is then the highest object version found, and
		/// 0 when there are none.
		/// </summary>
		private DirectoryModel LoadDirectoryCacheInfo(SearchFilter usersFilter, SearchFilter groupsFilter, bool onlyDnForMembers)
		{
			var cache = new DirectoryModel();

			Action<IDictionary<string, IPropertySet>> usersAction =
				r => DirectoryObjectHandler<User>.Instance.CreateMany(cache.Users, r.Values);

			Action<IDictionary<string, IPropertySet>> groupsAction =
				r => DirectoryObjectHandler<Group>.Instance.CreateMany(cache.Groups, r.Values);

			SearchObjects<User>(usersFilter, this.userFilter.ToString(), usersAction);
			SearchObjects<Group>(groupsFilter, this.groupFilter.ToString(), groupsAction);
			WaitTasksComplete();

			ReadGroupMembers(cache, onlyDnForMembers);
			SetDirectoryVersion(cache, 0);

			return cache;
		}

		private void WaitTasksComplete()
		{
			Log.Instance.TraceFormatted("Begin waiting {0} tasks", this.tasks.Count);

			// A change notification may add its member search at any time, so only the tasks
			// waited for here are taken out of the tables.
			var waited = new Dictionary<Guid, Task>(this.tasks);
			try
			{
				// Throws once all have ended if one failed or was cancelled with its agent.
				if (waited.Count > 0)
				{
					Task.WaitAll(waited.Values.ToArray());
				}
			}
			finally
			{
				Log.Instance.TraceFormatted("End waiting {0} tasks", waited.Count);

				// Tasks are disposed and both tables cleared for the snapshot ids even when
				// WaitAll threw, so a failed batch is not waited on again.
				foreach (var task in waited)
				{
					try
					{
						task.Value.Dispose();
					}
					catch (Exception ex)
					{
						Log.Instance.Error(ex.Message, ex);
					}

					this.tasks.Remove(task.Key);
					this.results.Remove(task.Key);
				}
			}
		}

		/// <summary>
		/// For each non-blank DN, matches the group itself or any object whose memberOf reaches it
		/// through nested membership, and ORs these together. With prevDirectoryVersion 1000, the
		/// result is further limited to uSNChanged of at least 1001.
		/// </summary>
		private string GetGroupSearchFilter(long? prevDirectoryVersion = null)
		{
			var groupFilters = this.mainGroupDn
								.Where(g => !string.IsNullOrWhiteSpace(g))
								.Select(group => new Or(
									new FilterItem("distinguishedName", Condition.Equal, group),
									new FilterItem("memberOf", Condition.LdapMatchingRuleInChain, group)))
								.Cast<Filter>()
								.ToArray();

			Filter filter = new Or(groupFilters);
			if (prevDirectoryVersion != null)
			{
				// Get all group that changed since prevDirectoryVersion
				filter =
					new And(
						filter,
						new FilterItem("uSNChanged", Condition.MoreOrEqual, prevDirectoryVersion.Value + 1));
			}

			return filter.ToString();
		}

		private void SearchObjects<T>(SearchFilter filter, string objectsFilter, Action<IDictionary<string, IPropertySet>> action)
			where T : class, new()
		{
			var propertiesToLoad = DirectoryObjectHandler<T>.Instance.MappedLdapAttributeNames;
			SearchObjectsAsPropertySets(filter, propertiesToLoad, objectsFilter, action);
		}

		private void SearchObjectsAsPropertySets(SearchFilter filter, IEnumerable<string> propertyNamesToLoad, string objectsFilter, Action<IDictionary<string, IPropertySet>> action)
		{
			// Materialized once, so each request gets the same list instead of running the source
			// query again.
			propertyNamesToLoad = propertyNamesToLoad.ToList();
			// With no filter, one request is issued with only the properties set, and
			// objectsFilter is not applied.
			if (filter == null || filter.IsEmpty)
			{
				var request = new DirectoryObjectSearchRequest();
				request.SetPropertiesToLoad(propertyNamesToLoad);

				BeginSearch(action, request);
				return;
			}

			// One request per filter item, each keeping the item's root, scope and filter.
			// objectsFilter is then joined in by MakeSearchFilter.
			var searchRequests = filter.Items.Select(
				item => new DirectoryObjectSearchRequest
						{
							SearchRootDn = item.SearchRootDn,
							SearchScope = item.SearchScope,
							Filter = item.Filter
						});

			foreach (var searchRequest in searchRequests)
			{
				searchRequest.SetPropertiesToLoad(propertyNamesToLoad);
				searchRequest.Filter = MakeSearchFilter(searchRequest, objectsFilter);

				BeginSearch(action, searchRequest);
			}
		}

		/// <summary>
		/// The task is stored before the agent call, so a completion raised during BeginSearch
		/// finds it. OnSearchTaskStart also fires before the search starts.
		/// </summary>
		private void BeginSearch(Action<IDictionary<string, IPropertySet>> action, DirectoryObjectSearchRequest request)
		{
			var requestId = Guid.NewGuid();
			AddTask(action, requestId);

			FireTaskStart(requestId, request);

			try
			{
				directoryAgent.BeginSearch(requestId, request);
			}
			catch (Exception)
			{
				RemoveTask(requestId);
				throw;
			}
		}

		private void RemoveTask(Guid id)
		{
			if (tasks.ContainsKey(id))
			{
				tasks.Remove(id);
			}
		}

		/// <summary>
		/// Raised on the calling thread with the request id and either the request or, for member
		/// searches, the group DN.
		/// </summary>
		private void FireTaskStart(Guid id, object request)
		{
			if (OnSearchTaskStart != null)
			{
				OnSearchTaskStart(this, new SearchStartEventArgs(id, request));
			}
		}

		/// <summary>
		/// The id is the task state, and results are looked up by it when the task runs, so
		/// OnSearchCompleted must store them first.
		/// </summary>
		private void AddTask(Action<IDictionary<string, IPropertySet>> action, Guid id)
		{
			// The task is created cold. OnSearchCompleted runs it once results arrive, so
			// Task.WaitAll blocks until every issued search has reported completion, or until
			// DisposeAgent cancels it with the agent.
			var task = new Task(i => action(results[(Guid)i]), id, agentSearches.Token);
			tasks.Add(id, task);
		}

		/// <summary>
		/// Runs on whatever thread the agent raises SearchCompleted on. The result action and any
		/// onComplete callback run there synchronously.
		/// </summary>
		private void OnSearchCompleted(object sender, SearchEventArgs e)
		{
			// Completions for unknown ids are ignored, for example after WaitTasksComplete has
			// taken the id out of the table.
			if (!tasks.ContainsKey(e.RequestID))
			{
				return;
			}

			this.results.Add(e.RequestID, e.Results);
			tasks[e.RequestID].RunSynchronously();
		}

		/// <summary>
		/// Example: an item filter of (memberOf=X) and a group objectsFilter give their And. An
		/// empty item filter yields objectsFilter alone, and an empty objectsFilter yields the item
		/// filter alone.
		/// </summary>
		private static string MakeSearchFilter(DirectoryObjectSearchRequest searchRequest, string objectsFilter)
		{
			if (searchRequest == null || string.IsNullOrEmpty(searchRequest.Filter))
			{
				return objectsFilter;
			}

			Filter filter = new FilterString(searchRequest.Filter);
			if (!string.IsNullOrEmpty(objectsFilter))
			{
				filter = new And(filter, new FilterString(objectsFilter));
			}

			return filter.ToString();
		}

		/// <summary>
		/// Example: directoryVersion 0, users up to 500 and groups up to 620 give 620. An empty
		/// model gives directoryVersion.
		/// </summary>
		private static void SetDirectoryVersion(DirectoryModel model, long directoryVersion)
		{
			var maxUserVersion = model.Users.Count > 0
								? model.Users.Max(user => user.ObjectVersion)
								: 0;

			var maxGroupVersion = model.Groups.Count > 0
								? model.Groups.Max(group => group.ObjectVersion)
								: 0;

			var objectVersion = Math.Max(directoryVersion, maxUserVersion);
			model.Version = Math.Max(objectVersion, maxGroupVersion);
		}

		/// <summary>
		/// Non-blocking: if a sync holds the lock, the call returns at once. A non-immediate call
		/// schedules a single background run, while the immediate path syncs on the caller's
		/// thread.
		/// </summary>
		public void ForceSynchronization(bool immediate, bool onlyDnForMembers, IEnumerable<string> groupsFilter = null)
		{
			if (!Monitor.TryEnter(syncLockObject))
			{
				return; // Уже идёт синхронизация
			}

			// Обновляем фильтр
			this.mainGroupDn = groupsFilter;

			if (!immediate)
			{
				if (this.delayedSync != null)
				{
					Monitor.Exit(syncLockObject);
					return; // Запланирована синхронизация. Обновили фильтр и можно выкинуть из Syncronized.
				}

				// Просто запуск в отдельном потоке без таймера - для синхронизации объектов.
				this.cancellation = new CancellationTokenSource();
				// The task re-enters with immediate set and takes the lock itself, so it is started
				// only after this call has released it.
				this.delayedSync = new Task(() => ForceSynchronization(true, onlyDnForMembers, groupsFilter), this.cancellation.Token);

				var task = this.delayedSync;
				Monitor.Exit(syncLockObject);
				task.Start();
				return;
			}

			try
			{
				// Skipped when CancelSynchronization came first. The finally still clears the
				// scheduled state and releases the lock.
				if (this.cancellation == null || !this.cancellation.IsCancellationRequested)
				{
					// Собственно, сама синхронизация.
					SynchronizeInternal(onlyDnForMembers);
				}
			}
			finally
			{
				// Clearing the schedule lets the next non-immediate call schedule again.
				if (this.delayedSync != null)
				{
					this.delayedSync = null;
					this.cancellation = null;
				}

				Monitor.Exit(syncLockObject);
			}
		}

		/// <summary>
		/// When nothing has been scheduled, cancellation is null and the call does nothing.
		/// </summary>
		public void CancelSynchronization()
		{
			if (this.cancellation != null)
			{
				if (!this.cancellation.IsCancellationRequested)
				{
					this.cancellation.Cancel();
				}

				// The field stays set, so a running sync sees the request in its member loop. The
				// sync clears it when it ends.
				this.cancellation.Dispose();
			}
		}

		/// <summary>
		/// Exceptions go to OnError and the log and are not rethrown, so callers learn of a failure
		/// only through that event. OnSyncComplete fires only after the cache is replaced.
		/// </summary>
		private void SynchronizeInternal(bool onlyKeysForMembers)
		{
			try
			{
				if (this.OnSyncStart != null)
				{
					this.OnSyncStart(this, new EventArgs());
				}

				UpdateDirectoryCache(onlyKeysForMembers);

				if (this.OnSyncComplete != null)
				{
					this.OnSyncComplete(this, new EventArgs());
				}
			}
			catch (Exception e)
			{
				if (this.OnError != null)
				{
					this.OnError(this, new UnhandledExceptionEventArgs(e, false));	
				}

                Log.Instance.Error(e.Message, e);
			}
		}

		/// <summary>
		/// Records each object's ObjectVersion as its last seen USN under the same lock as the
		/// swap. Entries for DNs absent from the new cache are kept.
		/// </summary>
		private void SetDirectoryCache(DirectoryCache newDirectoryCache)
		{
			var lockTaken = false;
			try
			{
				Monitor.Enter(this.directoryCacheSyncObject, ref lockTaken);

				this.directoryCache = newDirectoryCache;
				foreach (var group in directoryCache.Groups)
				{
					this.objectsUsnNumbers[group.DistinguishedName] = group.ObjectVersion;
				}

				foreach (var user in directoryCache.Users)
				{
					this.objectsUsnNumbers[user.DistinguishedName] = user.ObjectVersion;
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this.directoryCacheSyncObject);
				}
			}
		}

		/// <summary>
		/// The order is: cancel any sync, wait out the scheduled task under the sync lock, then
		/// drop the agent, which cancels searches still being waited on.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (disposing)
			{
				CancelSynchronization();

				var lockTaken = false;
				try
				{
					// While this lock is held, a scheduled task that has not taken it yet finds it
					// busy and returns, or ends cancelled if it had not started. WaitAny, unlike
					// Wait, does not throw for that, and no full sync runs.
					Monitor.Enter(this.syncLockObject, ref lockTaken);

					if (this.delayedSync != null)
					{
						Task.WaitAny(this.delayedSync);
						this.delayedSync.Dispose();
						this.delayedSync = null;
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this.syncLockObject);
					}
				}

				DisposeAgent();
			}
		}

		private void DisposeAgent()
		{
			if (directoryAgent == null)
			{
				return;
			}

			// Handlers are removed first, so later completions and notifications from this agent
			// no longer reach this instance. The cancel then ends the cold tasks still waited on,
			// and the agent is cleared so InitAgent creates a new one.
			directoryAgent.SearchCompleted -= OnSearchCompleted;
			directoryAgent.ObjectChanged -= OnObjectChanged;
			directoryAgent.LdapConnectionBroken -= OnLdapConnectionBroken;
			agentSearches.Cancel();

			directoryAgent.Dispose();
			directoryAgent = null;
		}
	}
}
