/*
 * Keeps local accounts and groups in step with a directory reached over LDAP, using settings
 * stored as facts on the LDAP authentication scheme. A DirectoryManager built from those settings
 * fills a directory cache, and its sync, error and change events drive ReadUsersAndGroups. That
 * pass creates or edits accounts for the selected groups and users, links managers, commits one
 * system transaction and records the user count. The shared SyncState is read and written only
 * under a lock on itself, and replacing the settings disposes the old manager and unhooks its
 * events before a new one is built. Static helpers read a temporary directory cache to list groups
 * and users for selection, and store the chosen group and user distinguished names.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices.Protocols;
using System.Globalization;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.Directory;
using Calbetro.Platform.Directory.ActiveDirectory;
using Calbetro.Platform.Directory.Cache;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public partial class AccountSyncManager : IDisposable
    {
        #region Constructors
        
        /// <summary>
        /// Builds the manager from the auth model's stored settings at once. A failure while doing
        /// so is logged as a warning and not thrown, so directoryManager can stay null; StartSync,
        /// StopSync, ImportLdapUser and GetDefaultLdapSettings each allow for that.
        /// </summary>
        public AccountSyncManager(Model authModel, Model dataModel, AccountManager accountManager, AttachmentManager attachmentManager)
        {
            this.authModel = authModel;
            this.dataModel = dataModel;
            this.accountManager = accountManager;
            this.attachmentManager = attachmentManager;
            // Group sync is on by default; when it is off, ReadGroups still creates member
            // accounts but skips creating or editing the group itself.
            syncGroups = true;
            try
            {
                InitializeLdap(authModel);
            }
            catch (Exception ex)
            {
                Log.Instance.Warn("Ldap agent initialization failed", ex);
            }
        }
        #endregion

        /// <summary>
        /// LdapException error code that RethrowClientLdapException turns into
        /// LdapCredentialsInvalidException; any other code becomes LdapServerUnavaliableException.
        /// </summary>
        private const int LdapCredentialsErrorCode = 49;
        /// <summary>
        /// Written as the authentication method of every account this class creates.
        /// </summary>
        public const string LdapScheme = "dalnono.authentication.LdapScheme";
        /// <summary>
        /// Passed as the first argument of ForceSynchronization in StartSync.
        /// </summary>
        internal static bool ImmediateLdapSync;
        /// <summary>
        /// Guards ReadUsersAndGroups with Monitor.TryEnter, so a pass that finds another pass
        /// running is skipped, not queued.
        /// </summary>
        private readonly object syncLockObject = new object();
        /// <summary>
        /// Shared progress record; every read and write of it takes lock(state), and GetSyncState
        /// hands out copies only.
        /// </summary>
        private readonly SyncState state = new SyncState();
        private readonly Model authModel;
        private readonly Model dataModel;
        private readonly AccountManager accountManager;
        private readonly AttachmentManager attachmentManager;
        private DirectoryManager directoryManager;

        private bool syncGroups;

        public DirectoryManager DirectoryManager { get { return directoryManager; } }

        #region Methods

        /// <summary>
        /// Disposes any previous manager first, which unhooks its handlers, so events from an old
        /// manager never reach this instance. With syncEnabled false the new manager still exists
        /// for imports and default values, but no event is hooked, so directory changes and sync
        /// completion update nothing here.
        /// </summary>
        public void InitializeLdap(DirectoryAgentSettings settings, bool syncEnabled)
        {
            DisposeDirectgoryManager();
            directoryManager = new DirectoryManager(settings);
            if (!syncEnabled)
                return;
            directoryManager.OnSyncStart += OnSyncStart;
            directoryManager.OnSyncComplete += OnSyncComplete;
            directoryManager.OnError += OnSyncError;
            directoryManager.OnSearchTaskStart += OnSearchTaskStart;
            directoryManager.GroupChanged += OnChangeAdGroup;
            directoryManager.UserChanged += OnChangeAdUser;
        }

        /// <summary>
        /// Rebuilds the manager from the directory settings stored on the LDAP scheme of the model;
        /// directory changes are followed only while the current scheme is LDAP.
        /// </summary>
        public void InitializeLdap(Model model)
        {
            InitializeLdap(ReadSettings(model), ActiveDirectorySyncEnabled(model));
        }

        /// <summary>
        /// The directory settings stored on the LDAP scheme: server, base DN, sync account and
        /// password, the groups that bound the search, change tracking and timeout.
        /// </summary>
        private static DirectoryAgentSettings ReadSettings(Model model)
        {
            // Binds the model so Read<T> can look up a value by predicate alone; the subject is
            // always the LDAP scheme.
            Func<QName, QName, QName> reader = (subject, predicate) => model.GetFact(subject, predicate);
            return new DirectoryAgentSettings
            {
                DomainName = Read<string>(reader, Names.Domain),
                BaseDN = Read<string>(reader, Names.BaseDn),
                UserName = Read<string>(reader, Names.SyncAccount),
                Password = Read<string>(reader, Names.SyncAccountPassword),
                MainGroupDn = model.GetFacts(AuthentificationManager.Names.LdapScheme, Names.GroupFilter).Select(grp => grp.GetValue<string>()).ToArray(),
                SyncOnChanges = Read<bool>(reader, Names.SyncOnChanges),
                TimeoutSeconds = Read<int>(reader, Names.Timeout)
            };
        }

        /// <summary>
        /// Tests the directory settings stored on the LDAP scheme of the model.
        /// </summary>
        public bool TestActiveDirectoryConnection(Model model)
        {
            return TestActiveDirectoryConnection(ReadSettings(model));
        }

        /// <summary>
        /// Reads the groups of the configured directory, each marked with whether it is selected to sync.
        /// </summary>
        public static IList<AdGroupInfo> GetLdapGroups(RequestContext context)
        {
            var result = new List<AdGroupInfo>();
            // Reads through a temporary manager built from the stored settings, not through
            // directoryManager, so the list reflects the directory even when sync is disabled;
            // LDAP errors arrive as the mapped client exceptions.
            ReadLdap(ReadSettings(context.Model), cache => ReadGroupsFromCache(context, cache, result));
            return result;
        }

        /// <summary>
        /// Creates or updates the account of one directory user found by its SAM account name in the
        /// directory cache (read again when the user is not there yet) and returns the account's id.
        /// </summary>
        public string ImportLdapUser(RequestContext context, string samAccountName)
        {
            User user = null;
            if (directoryManager != null)
            {
                // Tries the cached copy first; only a miss costs a full forced cache update.
                user = directoryManager.Cache.Users[samAccountName];
                if (user == null)
                {
                    try
                    {
                        directoryManager.UpdateDirectoryCache(true);
                    }
                    catch (LdapException ex)
                    {
                        // Converts the LDAP failure into a credentials or server-unavailable
                        // exception; the lookup below only runs if no exception was thrown.
                        RethrowClientLdapException(ex);
                    }
                    user = directoryManager.Cache.Users[samAccountName];
                }
            }
            // Covers three cases: no manager, a name unknown even after the refresh, and a user
            // without a SID, which cannot be matched to an account.
            if (user == null || user.Sid == null)
                throw new ADAccountNotFoundException(samAccountName);
            // A fresh usersCache and no e-mail cache, so the e-mail owner is looked up with
            // FindAccountByEmail; a null result from CreateOrEditAccount (system or non-account
            // match) would make ToClientString be called on null here.
            var account = CreateOrEditAccount(user, context, new Dictionary<string, QName>());
            return account.ToClientString();
        }

        /// <summary>
        /// Handles one changed user: puts the new copy in the cache, rebuilds the cache's derived
        /// data, then runs a full read pass and stamps the sync time.
        /// </summary>
        private void OnChangeAdUser(object sender, UserChangedEventArgs e)
        {
            directoryManager.Cache.Users.Replace(e.User);
            directoryManager.Cache.RebuildCache();
            ReadUsersAndGroups();
            UpdateSyncState();
        }

        private void OnChangeAdGroup(object sender, GroupChangedEventArgs e)
        {
            // Groups absent from the cache are ignored, so a change to an unknown group leaves the
            // cache and accounts untouched.
            var grp = directoryManager.Cache.Groups[e.Group.DistinguishedName];
            var grpReplaced = grp == null ? null : directoryManager.Cache.Groups[grp.DistinguishedName];
            if (grpReplaced == null)
                return;
            directoryManager.Cache.Groups.Replace(e.Group);
            directoryManager.Cache.RebuildCache();
            ReadUsersAndGroups();
            UpdateSyncState();
        }

        /// <summary>
        /// True only when the authentication scheme's current scheme is the LDAP scheme;
        /// InitializeLdap uses this to decide whether to hook sync events.
        /// </summary>
        public static bool ActiveDirectorySyncEnabled(Model model)
        {
            var ret = model.HasAxiom(AuthentificationManager.Names.AuthenticationScheme,
                AuthentificationManager.Names.CurrentScheme, AuthentificationManager.Names.LdapScheme);
            return ret;
        }

        private static void OnSearchTaskStart(object sender, SearchStartEventArgs e)
        {
            Log.Instance.TraceFormatted("Task ID: {0}{1}Task data:{2}", e.RequestID, Environment.NewLine, e.Request);
        }

        public void StopSync()
        {
            if (directoryManager == null)
                return;
            directoryManager.CancelSynchronization();
        }

        /// <summary>
        /// Cancels any running synchronization before unhooking, so no handler runs against a
        /// manager being disposed; the field is then cleared so later calls see no manager.
        /// </summary>
        private void DisposeDirectgoryManager()
        {
            if (directoryManager == null)
                return;
            StopSync();
            directoryManager.OnSyncStart -= OnSyncStart;
            directoryManager.OnSyncComplete -= OnSyncComplete;
            directoryManager.OnError -= OnSyncError;
            directoryManager.OnSearchTaskStart -= OnSearchTaskStart;
            directoryManager.GroupChanged -= OnChangeAdGroup;
            directoryManager.UserChanged -= OnChangeAdUser;
            directoryManager.Dispose();
            directoryManager = null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void OnSyncStart(object sender, EventArgs e)
        {
            // Marks a new run as in progress and clears the previous error and count; StartSync
            // also calls this directly so the state changes before the forced sync begins.
            Tracer.Log(string.Empty.ToQName(), TraceEvent.ADIntegrationSyncStart, TraceSeverity.Info, () => string.Empty);
            lock (state)
            {
                state.Status = SyncState.SyncStatus.InProgress;
                state.Error = null;
                state.UserCount = 0;
            }
        }

        private void OnSyncComplete(object sender, EventArgs e)
        {
            // Runs the read pass first so UserCount holds this run's count when the trace message
            // reads it.
            ReadUsersAndGroups();
            UpdateSyncState();
            Tracer.Log(string.Empty.ToQName(), TraceEvent.ADIntegrationSyncComplete, TraceSeverity.Info, () => string.Format("{0}", state.UserCount));
        }

        /// <summary>
        /// Sets the state back to idle with the current UTC time and stores that time on the LDAP
        /// scheme in the auth model, inside the same lock.
        /// </summary>
        private void UpdateSyncState()
        {
            lock (state)
            {
                state.Status = SyncState.SyncStatus.Idle;
                state.Error = null;
                state.Time = DateTime.UtcNow;
                authModel.ReplaceFactObject(AuthentificationManager.Names.LdapScheme, Names.LdapSyncTime, state.Time);
            }
        }

        /// <summary>
        /// Records only the exception message; the status goes to idle, so callers tell a failed
        /// run from a good one by Error being set.
        /// </summary>
        private void OnSyncError(object sender, UnhandledExceptionEventArgs e)
        {
            lock (state)
            {
                state.Status = SyncState.SyncStatus.Idle;
                // The cast assumes ExceptionObject is an Exception; StartSync always passes one.
                state.Error = ((Exception) e.ExceptionObject).Message;
            }
            Tracer.Log(string.Empty.ToQName(), TraceEvent.ADIntegrationSyncError, TraceSeverity.Info, () => string.Format("{0}", state.Error));
        }

        private static T Read<T>(Func<QName, QName, QName> reader, QName predicate)
        {
            var q = reader(AuthentificationManager.Names.LdapScheme, predicate);
            if (q != null)
                return q.GetValueOrDefault<T>();
            return default(T);
        }

        /// <summary>
        /// Uses a throwaway manager so the live one is untouched. Authentication runs before the
        /// connection test; a failed connection throws TestLDAPSettingsFailedException, otherwise
        /// the authentication result is returned.
        /// </summary>
        public bool TestActiveDirectoryConnection(DirectoryAgentSettings settings)
        {
            using (var ldap = new DirectoryManager(settings))
            {
                var autheficated = ldap.Authentificate(settings.UserName, settings.Password);
                if (!ldap.TestConnection())
                    throw new TestLDAPSettingsFailedException();
                return autheficated;
            }
        }

        /// <summary>
        /// Copies under the lock so callers get a consistent snapshot that later sync events do not
        /// change.
        /// </summary>
        public SyncState GetSyncState()
        {
            SyncState ret;
            lock (state)
            {
                ret = new SyncState(state);
            }
            return ret;
        }

        /// <summary>
        /// Reads the selected group DNs from the work model in a transaction that is disposed
        /// without commit, then starts a forced synchronization limited to those groups. Any
        /// failure is logged and recorded through OnSyncError instead of thrown.
        /// </summary>
        public void StartSync()
        {
            if (directoryManager == null)
                return;
            try
            {
                OnSyncStart(null, null);
                var groups = new string[0];
                using (var ctx = Application.Instance.CreateSystemTransactionContext(ConnectionManager.WorkModelName, RequestContext.RequestOptions.WriteHistory))
                {
                    groups = ctx.Model.GetFacts(Names.SyncGroups, Names.LdapMember).Select(grp => grp.GetValue<string>()).ToArray();

                }
                directoryManager.ForceSynchronization(ImmediateLdapSync, false, groups);
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
                OnSyncError(null, new UnhandledExceptionEventArgs(ex, false));
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && directoryManager != null)
                DisposeDirectgoryManager();
        }

        /// <summary>
        /// One full pass over the directory cache in a single committed transaction. Groups run
        /// before users so members are created via their groups and land in usersCache; ReadUsers
        /// then returns early for those same users. Managers are linked last so both sides already
        /// have accounts. UserCount is the number of distinct usernames put in usersCache.
        /// </summary>
        private void ReadUsersAndGroups()
        {
            if (!Monitor.TryEnter(syncLockObject))
                return;
            try
            {
                IDictionary<string, QName> usersCache = new Dictionary<string, QName>();
                using (var ctx = Application.Instance.CreateSystemTransactionContext(ConnectionManager.WorkModelName, RequestContext.RequestOptions.WriteHistory))
                {
                    // Maps each lowercased e-mail to its current account once per pass, and
                    // CreateOrEditAccount keeps it current, avoiding a lookup per user.
                    var accountByEmailCache = PrepareAccountByEmailCache(ctx);
                    ReadGroups(ctx, usersCache, accountByEmailCache);
                    ReadUsers(ctx, usersCache, accountByEmailCache);
                    SetupManagers(usersCache, ctx);
                    ctx.Commit();
                    lock (state)
                        state.UserCount = usersCache.Count;
                }
            }
            finally
            {
                Monitor.Exit(syncLockObject);
            }
        }

        /// <summary>
        /// Handles only groups whose DN is selected in SyncGroups and that have a SID. A group
        /// whose SID maps to a system object, or to something that is not a group, is left alone
        /// entirely, its members included.
        /// </summary>
        private void ReadGroups(RequestContext ctx, IDictionary<string, QName> usersCache, IDictionary<string, QName> accountByEmailCache)
        {
            foreach (var grp in directoryManager.Cache.Groups)
            {
                if (!dataModel.HasFact(Names.SyncGroups, Names.LdapMember, grp.DistinguishedName.CreateLiteral()) ||
                    grp.Sid == null)
                    continue;
                // The SID is stored as bytes starting at offset 0; its string form is the key for
                // ReadSidObject and the stored group SID.
                var grpSid = new SecurityIdentifier(grp.Sid, 0);
                var objName = accountManager.ReadSidObject(ctx, grpSid.ToString());
                if (objName != null && (ctx.Model.HasFact(objName, InstanceEditor.Names.IsSystem, Literals.True) ||
                                        !ctx.Model.HasFact(objName, Logics.Names.N3.A, Core.Names.Account.Group)))
                    continue;
                // Members of a selected group get accounts even when they are not in the user
                // selection; null results (system or non-account matches, users without a SID) are
                // dropped.
                var users =
                    (from user in grp.AllUserMembers
                    select CreateOrEditAccount(user, ctx, usersCache, accountByEmailCache) into u
                    where u != null
                    select u).ToArray();
                if (!syncGroups)
                    continue;
                var settings = new Dictionary<string, object>();
                settings.Add(Core.Names.Account.GroupName.LocalName, grp.SamAccountName);
                settings.Add(Core.Names.Account.GroupUsers.LocalName, users.Select(u => u.ToClientString()));
                settings.Add(Core.Names.Account.Sid.LocalName, grpSid.ToString());
                if (!string.IsNullOrWhiteSpace(grp.Description))
                    settings.Add("description", grp.Description);
                if (objName != null)
                {
                    // With an id present the existing group is edited; without one a new group is
                    // created with the same settings.
                    settings.Add(Core.Names.Common.Id.LocalName, objName.ToClientString());
                    accountManager.EditGroup(ctx, objName.ToClientString(), settings);
                }
                else
                {
                    accountManager.CreateGroup(ctx, null, settings);
                }
            }
        }

        /// <summary>
        /// Runs after all accounts exist. For each user handled this pass, the manager's
        /// distinguished name is resolved through the directory cache, and the link is set only
        /// when the manager also went through this pass; an empty client string is stored as null.
        /// </summary>
        private void SetupManagers(IDictionary<string, QName> usersCache, RequestContext ctx)
        {
            foreach (var usr in usersCache)
            {
                var user = directoryManager.Cache.Users[usr.Key];
                if (user == null || String.IsNullOrWhiteSpace(user.Manager))
                    continue;
                var manager = directoryManager.Cache.Users[user.Manager];
                if (manager == null) continue;
                var managerUsername = manager.SamAccountName;
                if (String.IsNullOrWhiteSpace(managerUsername) || !usersCache.ContainsKey(managerUsername))
                    continue;
                var settings = new Dictionary<string, object>();
                var managerQname = usersCache[managerUsername].ToClientString();
                if (string.IsNullOrEmpty(managerQname))
                    managerQname = null;
                settings.Add(Core.Names.Account.Manager.LocalName, managerQname);
                accountManager.EditAccount(ctx, usr.Value.ToClientString(), settings);
            }
        }

        /// <summary>
        /// Offers every cached user to the selection-checking wrapper; users already handled
        /// through a group return at once from usersCache.
        /// </summary>
        private void ReadUsers(RequestContext ctx, IDictionary<string, QName> usersCache, IDictionary<string, QName> accountByEmailCache)
        {
            foreach (var usr in directoryManager.Cache.Users)
                CreateOrEditAccount(ctx, usersCache, usr, accountByEmailCache);
        }

        /// <summary>
        /// Applies the per-user selection: only users whose DN is in SyncUsers and that carry a SID
        /// are synced.
        /// </summary>
        private void CreateOrEditAccount(RequestContext ctx, IDictionary<string, QName> usersCache, User usr,
            IDictionary<string, QName> accountByEmailCache = null)
        {
            if (!dataModel.HasFact(Names.SyncUsers, Names.LdapMember, usr.DistinguishedName.CreateLiteral()))
                return;
            if (usr.Sid == null)
                return;

            CreateOrEditAccount(usr, ctx, usersCache, accountByEmailCache);
        }

        /// <summary>
        /// Returns the account for a directory user, creating or editing it. Returns the cached
        /// result for a username already handled this pass, and null for users without a SID or
        /// when the match is a system object or not an account. The settings are filled first and
        /// the SID checked only afterwards.
        /// </summary>
        private QName CreateOrEditAccount(User user, RequestContext ctx, IDictionary<string, QName> usersCache,
            IDictionary<string, QName> accountByEmailCache = null)
        {
            // Keyed by SAM account name, so a user reached through several groups and the user
            // selection is processed once per pass.
            if (usersCache.ContainsKey(user.SamAccountName))
                return usersCache[user.SamAccountName];
            var settings = new Dictionary<string, object>();
            settings.Add(Core.Names.Account.Username.LocalName, user.SamAccountName);
            settings.Add(Core.Names.Account.Active.LocalName, user.Enabled);
            QName emailAccount = null;
            if (!String.IsNullOrWhiteSpace(user.Mail))
            {
                if (accountByEmailCache == null)
                    emailAccount = accountManager.FindAccountByEmail(ctx, user.Mail);
                else
                    accountByEmailCache.TryGetValue(user.Mail.ToLower(), out emailAccount);
                settings.Add(Core.Names.Account.Email.LocalName, user.Mail);
            }
            // Display name falls back in order: full name, then first plus last name (first "Ann",
            // last "Lee" gives "Ann Lee"), then the SAM account name, so an account always gets a
            // full name.
            if (!String.IsNullOrWhiteSpace(user.FullName))
                settings.Add(Core.Names.Account.FullName.LocalName, user.FullName);
            else if (!String.IsNullOrWhiteSpace(user.FirstName) && !String.IsNullOrWhiteSpace(user.LastName))
                settings.Add(Core.Names.Account.FullName.LocalName, user.FirstName + " " + user.LastName);
            else
                settings.Add(Core.Names.Account.FullName.LocalName, user.SamAccountName);
            if (!String.IsNullOrWhiteSpace(user.Title))
                settings.Add(Core.Names.Account.Title.LocalName, user.Title);
            if (!String.IsNullOrWhiteSpace(user.Department))
                settings.Add(Core.Names.Account.Department.LocalName, user.Department);
            if (!String.IsNullOrWhiteSpace(user.Mobile))
                settings.Add(Core.Names.Account.Phone.LocalName, user.Mobile);
            if (!String.IsNullOrWhiteSpace(user.Pager))
                settings.Add(Core.Names.Account.IM.LocalName, user.Pager);
            // The manager here is resolved through an account lookup by username; SetupManagers
            // sets it again from this pass's results.
            if (!String.IsNullOrWhiteSpace(user.Manager))
            {
                var u = directoryManager.Cache.Users[user.Manager];
                if (u != null)
                {
                    var managerUsername = u.SamAccountName;
                    if (!String.IsNullOrWhiteSpace(managerUsername))
                    {
                        var managerAccountname = accountManager.FindAccountByUsername(ctx, managerUsername).ToClientString();
                        settings.Add(Core.Names.Account.Manager.LocalName, managerAccountname);
                    }
                }
            }
            if (user.Sid == null)
                return null;

            var sid = new SecurityIdentifier(user.Sid, 0);
            settings.Add(Core.Names.Account.Sid.LocalName, sid.ToString());
            // Matching prefers the SID, then the username, so a renamed directory user keeps the
            // same account while the SID is unchanged.
            var existsAccount = accountManager.ReadSidObject(ctx, sid.ToString()) ?? accountManager.FindAccountByUsername(ctx, user.SamAccountName);
            // If the e-mail already belongs to another account, it is dropped from the settings
            // and a warning logged, so two accounts never share it through this path.
            if (emailAccount != null && !emailAccount.Equals(existsAccount))
            {
                Log.Instance.WarnFormatted("E-mail {0} of account {1} cannot be set because it belongs to existing account: {2}\nSo won't sync it", user.Mail, user.SamAccountName, emailAccount);
                settings.Remove(Core.Names.Account.Email.LocalName);
            }

            if (existsAccount == null)
            {
                // New accounts get the picture, the LDAP authentication method and, after
                // creation, the directory object version as an invariant-culture string.
                SaveUserPicture(user, settings);
                settings.Add(Core.Names.Account.AuthenticationMethod.LocalName, LdapScheme);
                existsAccount = accountManager.CreateAccount(ctx, null, settings).ToQName();
                ctx.Model.ReplaceFactObject(existsAccount, Core.Names.Account.LdapVersion,
                    user.ObjectVersion.ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                var isSystem = dataModel.HasFact(existsAccount, InstanceEditor.Names.IsSystem, Literals.True);
                var isAccount = dataModel.HasFact(existsAccount, Logics.Names.N3.A, Core.Names.Account.AccountClass);
                // System objects and non-accounts are never edited, and null is returned so
                // callers leave them out.
                if (!isAccount || isSystem)
                    return null;
                var objectVersion = ctx.Model.GetFact<string>(existsAccount, Core.Names.Account.LdapVersion);
                // The stored version is parsed as a long; an equal version means nothing changed
                // since the last pass, so editing is skipped and the existing account returned at
                // once.
                if (objectVersion != null && long.Parse(objectVersion) == user.ObjectVersion)
                {
                    Log.Instance.DebugFormatted("AD account {0} with id {1} wasn't changed so don't edit it.", user.DistinguishedName, existsAccount.ToClientString());
                    return existsAccount;
                }
                // When data modification is enabled, existing accounts are neither edited nor
                // given a new version, so they are compared again on every pass.
                if (!GetEnableDataModification(ctx))
                {
                    SaveUserPicture(user, settings);
                    accountManager.EditAccountFromActiveDirectory(ctx, existsAccount.ToClientString(), settings);
                    ctx.Model.ReplaceFactObject(existsAccount, Core.Names.Account.LdapVersion,
                        user.ObjectVersion.ToString(CultureInfo.InvariantCulture));
                }
            }
            Tracer.Log(existsAccount, TraceEvent.ADIntegrationCreateOrEditAccount, TraceSeverity.Info, () => string.Format("{0}", user.FullName));
            // Records the result for this pass and points the user's e-mail at this account, so a
            // later user with the same e-mail is seen as a conflict.
            usersCache[user.SamAccountName] = existsAccount;
            if (!string.IsNullOrWhiteSpace(user.Mail) && accountByEmailCache != null)
                accountByEmailCache[user.Mail.ToLower()] = existsAccount;
            return existsAccount;
        }

        /// <summary>
        /// Uploads the directory picture as an attachment and stores its id in the settings; with
        /// no picture the settings are left without one.
        /// </summary>
        private void SaveUserPicture(User user, IDictionary<string, object> settings)
        {
            if (user.Picture == null)
                return;

            using (var pictureStream = user.Picture.ToStream())
            {
                var attachId = attachmentManager.UploadAttachmentData(null, pictureStream);
                settings.Add(Core.Names.Account.Userpic.LocalName, attachId);
            }
        }

        /// <summary>
        /// Builds a host, base DN and user summary from the stored settings and from the new
        /// config, with missing keys as empty text, and writes an audit entry only when the two
        /// differ. Changes to other settings alone are not audited.
        /// </summary>
        private void SaveChangesInAuditLog(RequestContext context, IDictionary<string, object> config)
        {
            var oldActiveDirectorySettings = Serializer.QueryObject(context, AuthentificationManager.Names.LdapScheme, Serializer.QueryFlags.Default);
            var oldSettings = String.Format("Host Name: {0}, " +
                                           "Base DN: {1}, " +
                                           "User: {2}",
                oldActiveDirectorySettings.ContainsKey(Names.Domain.LocalName)
                    ? oldActiveDirectorySettings[Names.Domain.LocalName]
                    : "",
                oldActiveDirectorySettings.ContainsKey(Names.BaseDn.LocalName)
                    ? oldActiveDirectorySettings[Names.BaseDn.LocalName]
                    : "",
                oldActiveDirectorySettings.ContainsKey(Names.SyncAccount.LocalName)
                    ? oldActiveDirectorySettings[Names.SyncAccount.LocalName]
                    : "");
            var newSettings = String.Format("Host Name: {0}, " +
                                            "Base DN: {1}, " +
                                            "User: {2}",
                config.ContainsKey(Names.Domain.LocalName) ? config[Names.Domain.LocalName] : "",
                config.ContainsKey(Names.BaseDn.LocalName) ? config[Names.BaseDn.LocalName] : "",
                config.ContainsKey(Names.SyncAccount.LocalName) ? config[Names.SyncAccount.LocalName] : "");

            if (!oldSettings.Equals(newSettings))
                AuditLog.ObjectOperation(context, AuditEvent.ActiveDirectorySettingsEdited,
                    AuthentificationManager.Names.LdapScheme,
                    oldSettings,
                    newSettings);
        }

        /// <summary>
        /// Reads the flag from the LDAP scheme in the given context's model; a missing fact gives
        /// false.
        /// </summary>
        public bool GetEnableDataModification(RequestContext context)
        {
            var enableModification = context.Model.GetFact<bool>(AuthentificationManager.Names.LdapScheme,
                Names.EnableDataModification);
            return enableModification;
        }

        public void SetEnableDataModification(RequestContext context, bool enable)
        {
            context.Model.ReplaceFactObject(AuthentificationManager.Names.LdapScheme, Names.EnableDataModification, enable);
        }

        /// <summary>
        /// Returns the stored LDAP scheme object as a dictionary of its values.
        /// </summary>
        public IDictionary<string, object> GetLdapSettings(RequestContext context)
        {
            var ret = Serializer.QueryObject(context, AuthentificationManager.Names.LdapScheme, Serializer.QueryFlags.Default);
            return ret;
        }

        /// <summary>
        /// Both values are null when no manager exists.
        /// </summary>
        public IDictionary<string, object> GetDefaultLdapSettings()
        {
            var ret = new Dictionary<string, object>
            {
                {"connectedLdapServer", directoryManager == null ? null : (object) directoryManager.ConnectedAdServer},
                {"defaultBaseDn", directoryManager == null ? null : (object) directoryManager.DefaultBaseDn}
            };
            return ret;
        }

        /// <summary>
        /// Audits before editing so the old values are still readable, then rebuilds the manager
        /// from the model. Always returns true; failures come as exceptions.
        /// </summary>
        public bool ChangeLdapSettings(RequestContext context, IDictionary<string, object> config)
        {
            SaveChangesInAuditLog(context, config);
            context.InstanceEditor.EditSystem(context, AuthentificationManager.Names.LdapScheme, AuthentificationManager.Names.AuthenticationScheme, config);
            InitializeLdap(context.Model);
            return true;
        }

        /// <summary>
        /// Saves and applies the settings first, then tests what was stored; a failed test leaves
        /// the new settings in place.
        /// </summary>
        public void TestActiveDirectoryConnection(RequestContext context, IDictionary<string, object> config)
        {
            ChangeLdapSettings(context, config);
            if (!TestActiveDirectoryConnection(context.Model))
                throw new TestLDAPSettingsFailedException();
        }

        public IEnumerable<IDictionary<string, object>> ViewLdapMapping(RequestContext context)
        {
            var ret = Serializer.QueryObjectCollection(context, Names.LdapMapping, Serializer.QueryFlags.Default);
            return ret;
        }
        #endregion

        #region Static
        private static void RethrowClientLdapException(LdapException ex)
        {
            if (ex.ErrorCode == LdapCredentialsErrorCode)
                throw new LdapCredentialsInvalidException(ex);
            throw new LdapServerUnavaliableException(ex);
        }

        /// <summary>
        /// Builds a temporary manager, forces a full cache update and runs each handler in order on
        /// that cache before the manager is disposed. LDAP errors are converted to the client
        /// exceptions.
        /// </summary>
        public static void ReadLdap(DirectoryAgentSettings settings, params Action<DirectoryCache>[] handlers)
        {
            try
            {
                using (var ldapMan = new DirectoryManager(settings))
                {
                    ldapMan.UpdateDirectoryCache(true);
                    foreach (var handler in handlers)
                        handler(ldapMan.Cache);
                }
            }
            catch (LdapException ex)
            {
                RethrowClientLdapException(ex);
            }
        }

        /// <summary>
        /// Lists groups sorted by name; a group counts as selected when its DN is in SyncGroups.
        /// </summary>
        public static void ReadGroupsFromCache(RequestContext context, DirectoryCache cache, IList<AdGroupInfo> result)
        {
            foreach (var grp in cache.Groups.OrderBy(group => group.Name))
            {
                var isSelected = context.Model.HasFact(Names.SyncGroups, Names.LdapMember,
                    grp.DistinguishedName.CreateLiteral());
                result.Add(new AdGroupInfo
                {
                    Name = grp.Name,
                    Id = grp.DistinguishedName,
                    MembersCount = grp.EffectiveUserCount,
                    Description = grp.Description,
                    SelectedToSync = isSelected,
                    Abbreviation = AccountManager.GetAbbreviation(grp.Name)
                });
            }
        }

        /// <summary>
        /// Lists users sorted by full name; those without one are shown under their SAM account
        /// name, and a missing picture gives an empty Userpic string.
        /// </summary>
        public static void ReadUsersFromCache(RequestContext context, DirectoryCache cache, IList<AdUserInfo> result)
        {
            foreach (var user in cache.Users.OrderBy(user => user.FullName))
            {
                var isSelected =
                    context.Model.HasFact(Names.SyncUsers, Names.LdapMember, user.DistinguishedName.CreateLiteral());
                result.Add(new AdUserInfo
                {
                    Name = string.IsNullOrEmpty(user.FullName)
                        ? user.SamAccountName
                        : user.FullName,
                    Id = user.DistinguishedName,
                    Userpic = user.Picture == null ? string.Empty : System.Convert.ToBase64String(user.Picture),
                    SelectedToSync = isSelected,
                    Abbreviation = AccountManager.GetAbbreviation(string.IsNullOrEmpty(user.FullName)
                        ? user.SamAccountName
                        : user.FullName)
                });
            }
        }

        /// <summary>
        /// Replaces both selections: all stored user and group DNs are removed first, then the
        /// given ones added. A null list leaves that selection empty.
        /// </summary>
        public static void EditLdapMapping(RequestContext context, IEnumerable<string> groups, IEnumerable<string> users)
        {
            context.Model.RemoveStatements(Names.SyncUsers, Names.LdapMember);
            context.Model.RemoveStatements(Names.SyncGroups, Names.LdapMember);
            if (users != null)
            {
                foreach (var user in users)
                {
                    context.Model.AddStatement(Names.SyncUsers, Names.LdapMember, user.CreateLiteral());
                }
            }
            if (groups == null)
                return;
            foreach (var grp in groups)
            {
                context.Model.AddStatement(Names.SyncGroups, Names.LdapMember, grp.CreateLiteral());
            }
        }

        private IDictionary<string, QName> PrepareAccountByEmailCache(RequestContext context)
        {
            var ret = new Dictionary<string, QName>();

            // Only subjects typed as accounts are kept, so e-mails on other objects are ignored.
            var rows = context.Model.GetStatementsForPredicate(Core.Names.Account.Email).Where(stm => context.Model.HasFact(stm.Subject, Logics.Names.Common.A, Core.Names.Account.AccountClass));

            foreach (var row in rows)
            {
                // Lowercased keys; when two accounts share an e-mail, the one read last wins.
                ret[row.Object.GetValue<string>().ToLower()] = row.Subject;
            }
            return ret;
        }

        /// <summary>
        /// Predicate and subject names under the authentication domain, used for the LDAP settings,
        /// selections and sync bookkeeping.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            internal static readonly QName Root = Logics.Names.CreateConstantDomain("authentication");
            public static readonly QName Domain = Root.CreateName("domain");
            public static readonly QName BaseDn = Root.CreateName("baseDN");
            internal static readonly QName GroupFilter = Root.CreateName("groupFilter");
            internal static readonly QName LdapMember = Root.CreateName("ldapMember");
            public static readonly QName SyncAccount = Root.CreateName("syncAccount");
            public static readonly QName SyncAccountPassword = Root.CreateName("syncAccountPassword");
            internal static readonly QName LdapMapping = Root.CreateName("ldapMapping");
            internal static readonly QName LdapSyncTime = Root.CreateName("ldapSyncTime");
            public static readonly QName SyncOnChanges = Root.CreateName("syncOnChanges");
            public static readonly QName Timeout = Root.CreateName("timeout");
            internal static readonly QName SyncGroups = Root.CreateName("syncGroups");
            internal static readonly QName SyncUsers = Root.CreateName("syncUsers");
            internal static readonly QName LdapObjectGuid = Root.CreateName("ldapObjectGuid");
            internal static readonly QName EnableDataModification = Root.CreateName("enableDataModification");
        }
        #endregion

        #region Properties
        #endregion

        #region Internal classes
        /// <summary>
        /// Progress of the current or last synchronization, written under the owner's lock and
        /// handed out as copies.
        /// </summary>
        public class SyncState
        {
            internal SyncState()
            {
            }

            /// <summary>
            /// Copy constructor used by GetSyncState to give callers a snapshot.
            /// </summary>
            internal SyncState(SyncState other)
            {
                Status = other.Status;
                Time = other.Time;
                Error = other.Error;
                UserCount = other.UserCount;
            }

            public SyncStatus Status { get; internal set; }
            public DateTime Time { get; internal set; }
            public string Error { get; internal set; }
            public int UserCount { get; internal set; }

            public enum SyncStatus
            {
                Idle,
                InProgress
            }
        }

        public struct GroupDesc
        {
            public string GroupId;
            public string GroupName;
            public int MembersCount;
            public bool SelectedToSync;
        }

        /// <summary>
        /// One row of the group selection list, filled by ReadGroupsFromCache; Id is the group's
        /// distinguished name.
        /// </summary>
        public class AdGroupInfo
        {
            public string Name { get; set; }
            public string Id { get; set; }
            public int MembersCount { get; set; }
            public bool SelectedToSync { get; set; }
            public string Description { get; set; }
            public string Abbreviation { get; set; }
        }

        /// <summary>
        /// One row of the user selection list, filled by ReadUsersFromCache; Userpic holds the
        /// picture as Base64 text.
        /// </summary>
        public class AdUserInfo
        {
            public string Name { get; set; }
            public string Id { get; set; }
            public bool SelectedToSync { get; set; }
            public string Userpic { get; set; }
            public string Abbreviation { get; set; }
        }
        #endregion

        #region Nested
        #endregion
    }
}
