/*
 * Manages user accounts and security groups as facts in the request's model. It creates, edits and
 * deletes accounts and groups, checks logins, e-mails and passwords, sends invitations, and keeps
 * favorites, pictures, tutorial state and activity dates. Most writes go through
 * EditAccountInternal or EditGroupInternal, which take special keys out of the settings
 * dictionary, apply them as model facts and pass the rest to the instance editor. An account is a
 * group member when it is typed with the group's ConsistsOf item class, and nested groups are
 * ParentClass links between those item classes. Creating an account also builds its workspace and
 * task container, and can clone personal datasets and dashboards from cached templates.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

using Calbetro.Common;
using Calbetro.Localization.Lib;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Each instance holds the injected managers and its own template caches, while the last-login
    /// cache is static and so shared by every instance.
    /// </summary>
    public sealed class AccountManager
    {
        /// <summary>
        /// The path is relative to WebConfiguration.SiteDir, and GetUserpic streams this file when
        /// an account has no stored picture.
        /// </summary>
        private const string DefaultUserpicPath = "/resources/icons/view/users_face_male.png";
        /// <summary>
        /// InvitationValidate accepts an invitation whose date is at most this many whole days
        /// before the current UTC time.
        /// </summary>
        private const int InvitationExpirationAfterDays = 7;
        /// <summary>
        /// These are ids of localized texts that InviteByEmails resolves through
        /// Serializer.GetLocalizedText; the body is a format string that takes the link as {0} and
        /// the inviter's name as {1}.
        /// </summary>
        private const string InvitationEmailSubject = "http://calbetro.com/text/dalnono/platform/administration/accountInvitationByEmail#subject";
        private const string InvitationEmailBody = "http://calbetro.com/text/dalnono/platform/administration/accountInvitationByEmail#body";
        /// <summary>
        /// UpdateUserActivity writes an account's last login date at most once in this many
        /// minutes.
        /// </summary>
        private const int UpdateTimeout = 15; // Minutes.
        /// <summary>
        /// The dictionary is static, so the throttle applies across every AccountManager in the
        /// process; it maps an account id to the UTC time of the last write attempt.
        /// </summary>
        private static readonly ConcurrentDictionary<QName, DateTime> _lastLoginCache = new ConcurrentDictionary<QName, DateTime>();

        #region Fields

        /// <summary>
        /// Holds the server localization when that is one of the model languages, else
        /// LocalizationModel.DefaultLanguage; DefaultAccountLanguage falls back to it last.
        /// </summary>
        private string SystemLanguage;
        private readonly ContainerManager containerManager;
        private readonly ContainerSecurityManager containerSecurityManager;
        private readonly DashboardManager dashboardManager;
        private readonly DataSetManager dataSetManager;
        private readonly DatasetConfigurationManager datasetConfigurationManager;
        private readonly ISaasCustomerService saasCustomerService;
        private readonly SerialManager serials;
        private readonly TrashManager trashManager;
        private readonly UserDataManager userDataManager;
        private readonly UserTaskManager userTaskManager;
        /// <summary>
        /// Decrypts the passwords that clients send encrypted; InviteAccounts also encrypts
        /// generated passwords with it so that they go through the same decrypt step in
        /// EditAccountInternal.
        /// </summary>
        private readonly CryptManagerAsym cryptManagerAsym;
        /// <summary>
        /// Turns an account id into the string that CreateLogin upper-cases to use as the
        /// password-hash salt.
        /// </summary>
        private readonly UriNameFormatter userIdFormatter = new UriNameFormatter();
        /// <summary>
        /// Guards the one-time fill of the three template caches below, which happens in
        /// CreateAccountWorkspace.
        /// </summary>
        private readonly object accountCacheSync = new object();
        /// <summary>
        /// Filled on the first account creation that asks for datasets and reused for every later
        /// one; nothing in this class resets it, so later template changes are not picked up by
        /// this instance.
        /// </summary>
        private List<DatasetCacheItem> accountDatasetCache;
        private List<DashboardCacheItem> accountDashboardCache;
        /// <summary>
        /// Holds the template favorites in order; the cloned items take the same positions in the
        /// new account's favorites.
        /// </summary>
        private QName[] accountFavoritesCache;
        /// <summary>
        /// Set once in the constructor to the model's languages.
        /// </summary>
        public string[] SupportedLanguages;

        #endregion Fields

        /// <summary>
        /// Passed to BeforeCreate handlers, carrying the request context and the id the new account
        /// will get.
        /// </summary>
        public sealed class AccountEditEventArgs : EventArgs
        {
            public AccountEditEventArgs(RequestContext context, QName id)
            {
                Context = context;
                Id = id;
            }

            public RequestContext Context { get; private set; }

            public QName Id { get; private set; }
        }

        /// <summary>
        /// Raised when an account is about to be created, with its new id.
        /// </summary>
        public event EventHandler<AccountEditEventArgs> BeforeCreate;

        /// <summary>
        /// Stores the managers and picks SystemLanguage; PassAccountsToCloud treats a null
        /// saasCustomerService as nothing to do.
        /// </summary>
        internal AccountManager(ModelManager modelManager, SerialManager serialManager, ContainerManager containerManager, ContainerSecurityManager containerSecurityManager, DataSetManager dataSetManager, DatasetConfigurationManager datasetConfigurationManager, DashboardManager dashboardManager, UserTaskManager userTaskManager, UserDataManager userDataManager, TrashManager trashManager, ISaasCustomerService saasCustomerService, CryptManagerAsym cryptManagerAsym)
        {
            this.serials = serialManager;
            this.containerManager = containerManager;
            this.containerSecurityManager = containerSecurityManager;
            this.dataSetManager = dataSetManager;
            this.datasetConfigurationManager = datasetConfigurationManager;
            this.dashboardManager = dashboardManager;
            this.userTaskManager = userTaskManager;
            this.userDataManager = userDataManager;
            this.trashManager = trashManager;
            this.cryptManagerAsym = cryptManagerAsym;
            this.saasCustomerService = saasCustomerService;
            // set current system language
            var serverLocalization = WebConfiguration.ServerLocalization;
            SupportedLanguages = modelManager.ModelLanguages;
            SystemLanguage = modelManager.ModelLanguages.Contains(serverLocalization) ? serverLocalization : LocalizationModel.DefaultLanguage;
        }

        /// <summary>
        /// Reports the e-mail of each account in the all-accounts system dataset to the SaaS
        /// customer service, using a system query context on the work model.
        /// </summary>
        internal void PassAccountsToCloud()
        {
            if (saasCustomerService == null)
                return;

            try
            {
                using (RequestContext context = Application.Instance.CreateSystemQueryContext(ConnectionManager.WorkModelName))
                {
                    var accounts = ListAccounts(context);
                    foreach (var account in accounts)
                    {
                        // Accounts without an e-mail are skipped.
                        var email = account.GetValueOrDefault<string>(Names.Account.Email.LocalName);
                        if (email != null)
                            saasCustomerService.OnCreateAccount(email);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure is logged and swallowed, so startup continues even when only some
                // accounts were reported.
                Log.Instance.Error(e.Message, e);
            }

        }

        /// <summary>
        /// Uses the SaaS language when it is not blank, else the serial default language, else
        /// SystemLanguage.
        /// </summary>
        public string DefaultAccountLanguage
        {
            get
            {
                if (!String.IsNullOrWhiteSpace(saasCustomerService.Language))
                    return saasCustomerService.Language;
                return serials.DefaultSerialLanguage ?? SystemLanguage;
            }
        }

        /// <summary>
        /// Gets the account language.
        /// </summary>
        public string GetAccountLanguage()
        {
            return DefaultAccountLanguage;
        }

        /// <summary>
        /// Finds an account by e-mail regardless of letter case; returns null for a blank e-mail.
        /// </summary>
        public QName FindAccountByEmail(RequestContext context, string email)
        {
            if (string.IsNullOrWhiteSpace(email))
                return null;

            // Escaping makes the e-mail match as literal text, the anchors require the whole value
            // to match, and (?i:) ignores case; a dot in the e-mail therefore matches only a dot,
            // while letters match in either case.
            string emailPattern = "(?i:^" + Regex.Escape(email) + "$)";
            return context.Model.GetFact(Literals.CreateLiteral(emailPattern), Names.Account.AccountByMbox);
        }

        /// <summary>
        /// Returns the account row for the id. The system account has no row, so it gets a
        /// transient object named System that is never stored; any other unknown id throws
        /// ObjectNotFoundException.
        /// </summary>
        public Models.Data.AccountAccount GetAccount(RequestContext context, string accountId)
        {
            var account = context.Data.AccountAccount.Find(accountId);
            if (account == null && accountId == Names.Account.SystemAccount.ToClientString())
            {
                return new AccountAccount
                {
                    id = accountId,
                    fullName = "System"
                };
            }
            if (account == null)
            {
                throw new ObjectNotFoundException(accountId.ToQName());
            }
            return account;
        }

        /// <summary>
        /// The full name of the account with this id (null when no id is given).
        /// </summary>
        public string GetAccountFullName(RequestContext context, string accountId)
        {
            return string.IsNullOrEmpty(accountId) ? null : GetAccount(context, accountId).fullName;
        }

        /// <summary>
        /// True when the axioms type the id as an account; the string overload below converts the
        /// id and calls this one.
        /// </summary>
        internal bool FindAccountById(RequestContext context, QName user)
        {
            return context.Axioms.HasFact(user, Logics.Names.Common.A, Names.Account.AccountClass);
        }

        public bool FindAccountById(RequestContext context, string user)
        {
            return FindAccountById(context, user.ToQName());
        }

        internal string GetUserName(RequestContext context, QName accountId)
        {
            return context.Axioms.GetFact(accountId, Names.Account.Username).GetValue<string>();
        }

        /// <summary>
        /// What lists of accounts need of one: its id, its mailbox, and whether it holds a licence
        /// of any installed product; its names, pictures, title and manager for the site's lists, and its role.
        /// </summary>
        public struct AccountData
        {
            public string Id { get; set; }
            public string MailBox { get; set; }
            public bool Licensed { get; set; }
            public string FullName { get; set; }
            public string UserpicUri { get; set; }
            public string UserpicLargeUri { get; set; }
            public string Title { get; set; }
            public string Manager { get; set; }
            public bool Active { get; set; }
            public UserRole Role { get; set; }
        }

        /// <summary>
        /// An account's role: Disabled when it is not active, None when it holds no licence of any
        /// installed product, else the role of the groups it is in (administrators, collaborators,
        /// restricted users; any other account is a user).
        /// </summary>
        public enum UserRole
        {
            None,
            Disabled,
            User,
            Collaborator,
            RestrictedUser,
            Administrator
        }

        /// <summary>
        /// Returns None when there is no account row; a missing active flag counts as inactive.
        /// </summary>
        public UserRole GetUserRole(RequestContext context, string accountId)
        {
            var account = context.Data.AccountAccount.Find(accountId);
            return account == null ? UserRole.None : GetUserRole(context, accountId, account.active ?? false);
        }

        /// <summary>
        /// The checks run in a fixed order and the first one that matches wins, so an inactive
        /// administrator is Disabled and an unlicensed active administrator is None.
        /// </summary>
        private UserRole GetUserRole(RequestContext context, string accountId, bool active)
        {
            var id = accountId.ToQName();
            if (!active)
                return UserRole.Disabled;
            // DetectUnlicensedUsage with ProductCode.None serves as the licence test here, and
            // Licensed in ListAllAccountData is its negation.
            if (serials.DetectUnlicensedUsage(id, Calbetro.Serial.License.ProductCode.None))
                return UserRole.None;
            // Account.IsAdmin also counts the Admin and SystemAccount ids, which need no group
            // membership.
            if (Account.IsAdmin(context, id))
                return UserRole.Administrator;
            if (context.Model.HasFact(id, Names.Account.MemberOfGroup, Names.Account.Collaborators))
                return UserRole.Collaborator;
            if (context.Model.HasFact(id, Names.Account.MemberOfGroup, Names.Account.RestrictedUsers))
                return UserRole.RestrictedUser;
            return UserRole.User;
        }

        /// <summary>
        /// The account's personal task container (dalnono.taskContainer), or null when it has none.
        /// </summary>
        public QName GetAccountTaskContainer(RequestContext context, QName accountId)
        {
            return context.Model.GetFact(accountId, Names.Account.TaskContainer);
        }

        /// <summary>
        /// One account's data, as ListAllAccountData gives it (empty when there is no such account).
        /// </summary>
        public AccountData GetAccountData(RequestContext context, string accountId)
        {
            // Builds the whole list and then searches it, so a single lookup costs as much as
            // listing every account; with no match, FirstOrDefault yields a default struct whose
            // Id is null.
            return ListAllAccountData(context).FirstOrDefault(a => a.Id == accountId);
        }

        public IEnumerable<AccountData> ListAllAccountData(RequestContext context)
        {
            var serialManager = Application.Instance.SerialManager;
            // The first ToArray runs the data query on the projected columns; the licence and role
            // checks in the second Select then run in memory, once per account, each with its own
            // model lookups.
            return context.Data.AccountAccount.Select(a => new { a.id, a.mbox, a.fullName, a.userpicUri, a.userpicLargeUri, a.title, a.manager, a.active }).ToArray()
                .Select(a => new AccountData
                {
                    Id = a.id, MailBox = a.mbox, Licensed = !serialManager.DetectUnlicensedUsage(a.id.ToQName(), Calbetro.Serial.License.ProductCode.None),
                    FullName = a.fullName, UserpicUri = a.userpicUri, UserpicLargeUri = a.userpicLargeUri, Title = a.title, Manager = a.manager,
                    Active = a.active ?? false, Role = GetUserRole(context, a.id, a.active ?? false)
                })
                .ToArray();
        }

        public IEnumerable<IDictionary<string, object>> ListAccounts(RequestContext context)
        {
            var accounts = dataSetManager.GetSystemData(context, Names.Account.AllAccountsDataSet);
            return accounts;
        }

        /// <summary>
        /// Lists accounts from the AccountQuery; a non-blank filter keeps only the accounts whose
        /// name contains it.
        /// </summary>
        public List<DomainModel.AccountData> GetAccountsList(RequestContext context, string filter)
        {
            var app = Application.Instance;
            var accounts = new List<DomainModel.AccountData>();
            var query = app.QueryManager.ListInstances(context, "dalnono.account.AccountQuery", null);
            foreach (var dictionary in query)
            {
                var name = dictionary.GetValueOrDefault<string>("name");
                // string.Contains compares ordinally, so the filter Jo matches John but jo does
                // not.
                if (!string.IsNullOrWhiteSpace(filter) && !name.Contains(filter))
                {
                    continue;
                }
                var id = dictionary.GetValueOrDefault<string>("id");
                var account = new DomainModel.AccountData
                {
                    Id = id,
                    Name = name,
                    UserpicUri = context.Model.GetFact<string>(id.ToQName(), Names.Account.UserpicUri)
                };
                accounts.Add(account);
            }
            return accounts;
        }

        public IEnumerable<IDictionary<string, object>> ListGroups(RequestContext context)
        {
            return dataSetManager.GetSystemData(context, Names.Account.EditableGroupsDataSet);
        }

        public IDictionary<string, object> GetAccountConfiguration(RequestContext context, string accountId)
        {
            QName id = accountId.ToQName();
            return Serializer.QueryObject(context, id);
        }

        /// <summary>
        /// Returns null for a null id or for an item that the axioms type as a trash item template;
        /// otherwise returns the AccountInfo view of the account.
        /// </summary>
        public IDictionary<string, object> GetAccountInfo(RequestContext context, string accountId)
        {
            QName id = accountId.ToQName();
            if (id == null || context.Axioms.HasFact(id, Logics.Names.Common.A, TrashManager.Names.TrashItemTemplate))
                return null;
            return Serializer.QueryObject(context, id, Names.Account.AccountInfo);
        }

        public IDictionary<string, object> GetGroupConfiguration(RequestContext context, string groupId)
        {
            QName id = groupId.ToQName();
            return Serializer.QueryObject(context, id);
        }

        public string EditAccount(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditAccountInternal(context, id, settings, false);
        }

        internal string EditAccountFromActiveDirectory(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditAccount(context, id, settings);
        }

        internal IDictionary<string, object> GetAccountSettings(RequestContext context)
        {
            return Serializer.QueryObject(context, Names.Account.MyAccountSettings);
        }

        /// <summary>
        /// Edits the current user's own account. The picture and calendar keys are handled here, a
        /// password change needs both the old and the new value, and everything else goes to
        /// EditAccountInternal.
        /// </summary>
        public string EditAccountSettings(RequestContext context, IDictionary<string, object> settings)
        {
            var oldPassword = settings.TakeValueOrDefault<string>("oldPassword");
            var newPassword = settings.TakeValueOrDefault<string>("newPassword");
            // Any id in settings is ignored; the account edited is always context.AccountId.
            settings.Remove("id");

            // Iterating over a copy lets the loop remove keys from settings.
            foreach (var setting in settings.ToArray())
            {
                var name = setting.Key;
                if (name == Names.Account.UserpicUri.LocalName)
                {
                    // The value is an upload id that becomes the new picture; the key is dropped
                    // so that EditAccountInternal does not see it.
                    SetUserpic(context, context.AccountId, (string)setting.Value);
                    settings.Remove(name);
                }
                // When the calendar URI differs from the stored one, the calendar id is cleared to
                // an empty string. The URI key itself is removed, so only that cleared id is
                // passed on.
                if (name == Names.Account.PersonalCalendarUri.LocalName)
                {
                    var oldPcalUri = context.Model.GetFact<string>(context.AccountId, Names.Account.PersonalCalendarUri);
                    if (oldPcalUri != (string) settings[name])
                        settings[Names.Account.PersonalCalendarId.LocalName] = string.Empty; // It may stay so if id equals we suppose
                    settings.Remove(name);
                }
            }
            // Giving exactly one of the two passwords is rejected; giving neither means the
            // password is not changed.
            if (oldPassword != null && newPassword == null || oldPassword == null && newPassword != null)
            {
                throw new ChangeAccountPasswordException(context.AccountId.ToClientString());
            }
            if (oldPassword != null)
            {
                // Decrypt
                oldPassword = cryptManagerAsym.Decrypt(oldPassword);
                // Проверить совпадение текущего пароля
                var oldHashValue = context.Axioms.GetFact(context.AccountId, Names.Account.Password);
                // When there is no stored hash, or it is not a string, the old password is not
                // checked.
                if (oldHashValue != null)
                {
                    var hash = oldHashValue.GetValueOrDefault<string>();
                    if (hash != null && !ValidatePassword(context.AccountId, oldPassword, hash))
                        throw new OldPasswordMismatchException();
                }
                // The new password is passed on still encrypted; EditAccountInternal decrypts it,
                // checks its strength and hashes it.
                settings[Names.Account.Password.LocalName] = newPassword;
            }
            return EditAccountInternal(context, context.AccountId.ToClientString(), settings, false);
        }

        /// <summary>
        /// Removes the stored admin password statement before the edit writes the settings, then
        /// creates the admin workspace with default datasets if the model does not type it as a
        /// workspace yet.
        /// </summary>
        internal void EditAdminAccount(RequestContext context, IDictionary<string, object> settings)
        {
            context.Model.RemoveStatements(Names.Account.Admin, Names.Account.Password);
            EditAccountInternal(context, Names.Account.Admin.ToClientString(), settings, false);
            // GetWorkspace gives the expected name of the workspace; the test looks only at
            // whether that name is typed as a workspace, not at the account's Workspace link.
            var adminWorkspace = Account.GetWorkspace(context, Names.Account.Admin);
            if (!context.Model.HasFact(adminWorkspace, Logics.Names.Common.A, Names.Workspace.WorkspaceTemplate))
            {
                CreateAccountWorkspace(context, Names.Account.Admin, true);
            }
        }

        /// <summary>
        /// Edits existing account
        /// </summary>
        private string EditAccountInternal(RequestContext context, string id, IDictionary<string, object> settings, bool create)
        {
            // When creating, a null id is replaced by a counter-generated one; the id has to exist
            // before hashing because the password hash is salted with the account id.
            var accountId = id.ToQName();
            if (create && accountId == null)
            {
                accountId = context.InstanceEditor.GenerateCounterId(context, Names.Account.AccountClass);
            }
            object user;
            // FindAccountByUsername ignores case when checking that the username is unique; the
            // account it finds may be the one being edited, and that passes.
            if (settings.TryGetValue(Names.Account.Username.LocalName, out user))
            {
                var foundAccountId = FindAccountByUsername(context, user as string);
                if (foundAccountId != null && !accountId.Equals(foundAccountId))
                {
                    throw new AccountUsernameAlreadyExistsException();
                }
            }
            else if (create)
            {
                // A new account must come with a username.
                throw new PlatformException(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.LoginNameRequired);
            }

            var passwordParameter = Names.Account.Password.LocalName;
            object password;
            // Passwords arrive encrypted. The stored value is a hash salted with the upper-cased
            // account id, so a later change of username leaves the hash valid.
            if (settings.TryGetValue(passwordParameter, out password))
            {
                password = cryptManagerAsym.Decrypt((string)password);
                CheckStrongPassword(context, (string)password);
                settings[passwordParameter] = CreatePasswordHash(accountId, password as string);
            }
            var email = settings.GetValueOrDefault<string>(Names.Account.Email.LocalName);
            // The e-mail uniqueness check also ignores case; setting an account's e-mail to its
            // own current e-mail passes.
            if (email != null)
            {
                var foundAccountId = FindAccountByEmail(context, email);
                if (foundAccountId != null && !foundAccountId.Equals(accountId))
                {
                    throw new AccountEmailAlreadyExistsException();
                }
            }

            object val;
            // Read once here and used only in the audit details below.
            var isActive = settings.GetValueOrDefault<bool>(Names.Account.Active.LocalName);
            if (create)
            {
                // Handlers run after the username, password and e-mail checks but before the
                // account instance is written, so an exception thrown by a handler stops the
                // creation.
                if (BeforeCreate != null)
                    BeforeCreate(this, new AccountEditEventArgs(context, accountId));
                var name = settings.TryGetValue(Names.Account.FullName.LocalName, out val) ? val as string : string.Empty;
                var details = string.Format("Login: {0}, E-mail: {1}, Full name: {2}, Active: {3}", user as string, email, name, isActive);
                // The creation entry logs the new values as details and has no old details.
                AuditLog.UserOperation(context, AuditEvent.AccountCreated, accountId, name, null, details);
                saasCustomerService.OnCreateAccount(email);
            }
            else
            {
                // The stored values make up the old details; in the new details, each value falls
                // back to the stored one when its key is not in settings.
                var login = context.Model.GetFact<string>(accountId, Names.Account.Username);
                var originalEmail = context.Model.GetFact<string>(accountId, Names.Account.Email);
                var originalName = context.Model.GetFact<string>(accountId, Names.Account.FullName);
                var isOriginalActive = context.Model.GetFact<bool>(accountId, Names.Account.Active);


                string name = settings.TryGetValue(Names.Account.FullName.LocalName, out val) ? val as string : originalName;
                var details = string.Format("Login: {0}, E-mail: {1}, Full name: {2}, Active: {3}", settings.ContainsKey(Names.Account.Username.LocalName) ? user as string : login, settings.ContainsKey(Names.Account.Email.LocalName) ? email : originalEmail, originalName, settings.ContainsKey(Names.Account.Active.LocalName) ? isActive : isOriginalActive);
                var oldDetails = string.Format("Login: {0}, E-mail: {1}, Full name: {2}, Active: {3}", login, originalEmail, originalName, isOriginalActive);
                AuditLog.UserOperation(context, AuditEvent.AccountEdited, accountId, name, oldDetails, details);
                // The SaaS service is told about an e-mail change only when the key was sent, the
                // old e-mail is not blank, and the new one differs from it ignoring case.
                if (settings.ContainsKey(Names.Account.Email.LocalName) && !string.IsNullOrWhiteSpace(originalEmail) && !originalEmail.Equals(email, StringComparison.OrdinalIgnoreCase))
                {
                    // change account email in saas
                    saasCustomerService.OnChangeAccount(originalEmail, email);
                }
            }
            
            List<QName> accountGroups = null;
            // The listed groups are compared with the account's current types, because membership
            // is stored as the account being typed with each group's ConsistsOf item class.
            if (settings.ContainsKey(Names.Account.UserGroupMembership.LocalName))
            {
                accountGroups = settings.GetAsEnumerable<string>(Names.Account.UserGroupMembership.LocalName).Select(g => g.ToQName()).ToList(); //Кому добавить
                settings.Remove(Names.Account.UserGroupMembership.LocalName);
                // Everyone is dropped from the wanted list, so it is never added through this
                // list.
                accountGroups.Remove(Names.Account.Everyone);

                // Every type other than AccountClass is treated as a group item class: a wanted
                // group is ticked off the list, and any other type is removed from the account.
                foreach (var group in context.Axioms.GetFacts(accountId, Logics.Names.Common.A))
                {
                    if (@group.Equals(Names.Account.AccountClass))
                        continue;
                    // Looks up the group that owns this item class; First throws when no group
                    // consists of it.
                    var groupForRemove = context.Axioms.GetSubjects(Logics.Ontology.Names.Group.ConsistsOf, @group).First();
                    if (accountGroups.Contains(groupForRemove))
                        accountGroups.Remove(groupForRemove);
                    else
                    {
                        context.Model.RemoveStatement(new Logics.Statement(accountId, Logics.Names.Common.A, group));
                        AuditLog.SecurityGroupOperation(context, AuditEvent.AccountRemovedFromGroup, accountId, groupForRemove);
                    }
                }

                settings.Remove(Names.Account.UserGroupMembership.LocalName);
            }

            QName existingConsistsOf;

            // The listed subordinates replace the whole subordinate set. In one transaction, every
            // Manager link pointing at this account is removed, and each listed account gets this
            // one as its Manager.
            if (settings.ContainsKey(Names.Account.Subordinates.LocalName))
            {
                var oldSubs = context.Axioms.GetSubjects(Names.Account.Manager, accountId);
                var newSubs = settings.GetAsEnumerable<string>(Names.Account.Subordinates.LocalName);
                using (var transaction = context.Model.BeginTransaction(context.Model.CreateName(Guid.NewGuid().ToString("N"))))
                {
                    foreach (var os in oldSubs)
                    {
                        transaction.RemoveStatement(os, Names.Account.Manager, accountId);
                    }
                    foreach (var ns in newSubs)
                    {
                        transaction.ReplaceFactObject(ns.ToQName(), Names.Account.Manager, accountId);
                    }
                    transaction.Commit();
                }
                settings.Remove(Names.Account.Subordinates.LocalName);
                // Checked after the commit: if the account is now among its own AllSubordinates,
                // the management chain loops back on itself and the edit throws.
                if (context.Model.HasFact(accountId, Names.Account.AllSubordinates, accountId))
                {
                    throw new RecursiveAccountManagerDetected(user.ToString());
                }
            }

            // A null manager value only removes the key, and any stored manager stays.
            if (settings.ContainsKey(Names.Account.Manager.LocalName))
            {
                var manager = settings.GetValueOrDefault<string>(Names.Account.Manager.LocalName).ToQName();
                if (manager != null)
                {
                    using (var transaction = context.Model.BeginTransaction(context.Model.CreateName(Guid.NewGuid().ToString("N"))))
                    {
                        transaction.ReplaceFactObject(accountId, Names.Account.Manager, manager);
                        transaction.Commit();
                    }
                    // Rejects a manager who is one of the account's own subordinates; for example,
                    // making B the manager of A throws when B already has A above it in the chain.
                    if (context.Model.HasFact(accountId, Names.Account.AllSubordinates, manager))
                    {
                        throw new RecursiveAccountManagerDetected(user.ToString());
                    }
                }
                settings.Remove(Names.Account.Manager.LocalName);
            }

            // TryGetValue resets val on a miss, so from here on val holds either the userpic value
            // or null; the picture is applied after the instance has been written.
            if (settings.TryGetValue(Names.Account.Userpic.LocalName, out val))
            {
                // поле avatarUrl приходит только в настройках юзера и не используется при создании. 
                // таким образом пытаться менять значение в аккаунте - неправильно
                settings.Remove(Names.Account.Userpic.LocalName);
            }

            // The number of days must lie between 0 and 100 inclusive; a new account without this
            // key gets 1.
            if (settings.ContainsKey(Names.Account.DueDateNotificationDays.LocalName))
            {
                var days = settings.GetValueOrDefault<int>(Names.Account.DueDateNotificationDays.LocalName);
                if (days < 0 || days > 100)
                {
                    throw new InvalidDueDateNotificationDaysException(id);
                }
            }
            else if (create)
            {
                settings[Names.Account.DueDateNotificationDays.LocalName] = 1;
            }

            bool noDefaultDatasets;
            // The workspace, the task container and any template copies are created before the
            // account instance itself.
            if (create)
            {
                noDefaultDatasets = settings.GetBoolValue("noDefaultDatasets", false);
                CreateAccountWorkspace(context, accountId, !noDefaultDatasets);
            }

            // These keys are not account properties, and removing them keeps them out of
            // CreateSystem and EditSystem.
            settings.Remove("id");
            settings.Remove("noDefaultDatasets");
            settings.Remove(Names.Account.Workspace.LocalName);

            if (create)
            {
                // A new account gets empty notification settings and is active unless the settings
                // say otherwise.
                if (!settings.Keys.Contains(Names.Account.NotificationSettings.LocalName))
                    settings[Names.Account.NotificationSettings.LocalName] = new object[0];
                if (!settings.Keys.Contains(Names.Account.Active.LocalName))
                    settings[Names.Account.Active.LocalName] = true;
                context.InstanceEditor.CreateSystem(context, accountId, Names.Account.AccountClass, settings);
                context.Model.ReplaceFactObject<DateTime>(accountId, Names.Prototype.CreationDate, context.RequestTime);
                // Creator is set only when the request has a current account.
                if (context.AccountId != null)
                {
                    context.Model.ReplaceFactObject(accountId, Names.Prototype.Creator, context.AccountId);
                }
            }
            else
            {
                context.InstanceEditor.EditSystem(context, accountId, Names.Account.AccountClass, settings);
            }
            // LastWriteDate is set to the request time on both create and edit.
            context.Model.ReplaceFactObject<DateTime>(accountId, Names.Prototype.LastWriteDate, context.RequestTime);

            if (val != null)
            {
                SetUserpic(context, accountId, val as string);
            }

            // The groups still on the wanted list are added now; a group without a ConsistsOf item
            // class is skipped without error.
            if (accountGroups != null)
            {
                foreach (var group in accountGroups)
                {
                    existingConsistsOf = context.Model.GetFact(group, Logics.Ontology.Names.Group.ConsistsOf);
                    if (existingConsistsOf != null)
                    {
                        context.Model.AddFact(accountId, Logics.Names.Common.A, existingConsistsOf);
                        AuditLog.SecurityGroupOperation(context, AuditEvent.AccountAddedIntoGroup, accountId, existingConsistsOf);
                    }
                }
            }

            #region PersonalTimesheet

            // This key was still in settings when CreateSystem or EditSystem ran. Here the value
            // is also written as an xsd boolean, and turning it off clears the user's current
            // timesheet activity.
            if (settings.ContainsKey(Names.Account.EnableAutologTime.LocalName))
            {
                var ealt = settings[Names.Account.EnableAutologTime.LocalName];
                var ealtl = context.InstanceEditor.ConvertPropertyValue(context, N3.Xsd.Boolean, ealt);
                context.Model.ReplaceFactObject(accountId, Names.Account.EnableAutologTime, ealtl);
                //Clear Personal TS if this item is turn off
                if (ealtl.Equals(Literals.False))
                {
                    Application.Instance.TimesheetManager.ClearUserCurrentActivity(context, accountId);
                }
                settings.Remove(Names.Account.EnableAutologTime.LocalName);
            }

            #endregion PersonalTimesheet

            #region Deputy
            // A value that gives a null name removes the deputy; any other value replaces the
            // stored one.
            if (settings.ContainsKey(Names.Account.Substitute.LocalName))
            {
                QName tmp = settings.TakeValueOrDefault<string>(Names.Account.Substitute.LocalName).ToQName();
                if (tmp == null) 
                    context.Model.RemoveFactObjects(accountId, Names.Account.Substitute);
                else
                    context.Model.ReplaceFactObject(accountId, Names.Account.Substitute, tmp);
                settings.Remove(Names.Account.Substitute.LocalName);
            }
            // Both ends of the substitution period follow the same rule: null removes the stored
            // value, and anything else is converted to an xsd dateTime that replaces it.
            if (settings.ContainsKey(Names.Account.SubstituteDateFrom.LocalName))
            {
                object tmp = settings[Names.Account.SubstituteDateFrom.LocalName];
                if (tmp == null)
                    context.Model.RemoveFactObjects(accountId, Names.Account.SubstituteDateFrom);
                else
                    context.Model.ReplaceFactObject(accountId, Names.Account.SubstituteDateFrom, context.InstanceEditor.ConvertPropertyValue(context, N3.Xsd.DateTime, tmp));
                settings.Remove(Names.Account.SubstituteDateFrom.LocalName);
            }
            if (settings.ContainsKey(Names.Account.SubstituteDateTo.LocalName))
            {
                object tmp = settings[Names.Account.SubstituteDateTo.LocalName];
                if (tmp == null)
                    context.Model.RemoveFactObjects(accountId, Names.Account.SubstituteDateTo);
                else
                    context.Model.ReplaceFactObject(accountId, Names.Account.SubstituteDateTo, context.InstanceEditor.ConvertPropertyValue(context, N3.Xsd.DateTime, tmp));
                settings.Remove(Names.Account.SubstituteDateTo.LocalName);
            }
            #endregion

            return accountId.ToClientString();
        }

        /// <summary>
        /// Upper-casing makes the salt the same however the letters of the id are cased.
        /// </summary>
        private string CreateLogin(QName accountId)
        {
            return userIdFormatter.Format(accountId).ToUpper();
        }

        /// <summary>
        /// Hashes the password with the login from CreateLogin as salt; ValidatePassword has to
        /// build the same login to check it.
        /// </summary>
        public string CreatePasswordHash(QName accountId, string password)
        {
            return CredentialsCrypt.ComputeHash(CreateLogin(accountId), password);
        }

        internal bool ValidatePassword(QName accountId, string password, string hash)
        {
            var crypt = new CredentialsCrypt(CreateLogin(accountId), hash);
            return crypt.Validate(password);
        }

        /// <summary>
        /// A null user becomes an empty pattern, which matches only an empty username.
        /// </summary>
        public QName FindAccountByUsername(RequestContext context, string user)
        {
            string userPattern = "(?i:^" + Regex.Escape(user ?? string.Empty) + "$)";
            return context.Model.GetFact(Literals.CreateLiteral(userPattern), Names.Account.AccountByUsername);
        }

        /// <summary>
        /// Returns the first object linked to the SID literal, or null when there is none.
        /// </summary>
        public QName ReadSidObject(RequestContext context, string sid)
        {
            return context.Model.GetFacts(Literals.CreateLiteral(sid), Names.Account.ObjectBySID).FirstOrDefault();
        }

        public string CreateAccount(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditAccountInternal(context, id, settings, create: true);
        }

        /// <summary>
        /// Creates an account for each invited e-mail that has none yet, filling in the username,
        /// full name and password when they are missing. It then sends one notification listing
        /// every new account together with its plain password.
        /// </summary>
        public void InviteAccounts(RequestContext context, IEnumerable<IDictionary<string, object>> accounts)
        {
            var defaultSmtpAccountId = Application.Instance.NotificationChannelManager.GetDefaultChannel(context);
            // A default notification channel must exist before any account is created.
            if (string.IsNullOrEmpty(defaultSmtpAccountId))
            {
                throw new NotificationChannelNotFoundException();
            }
            var bulkInvitation = new List<QName>();
            foreach (var account in accounts)
            {
                var email = account.GetValueOrDefault<string>(Names.Account.Email.LocalName);
                // An entry without an e-mail throws and stops processing of the remaining entries.
                if (string.IsNullOrEmpty(email))
                {
                    throw new InvitedAccountEmailMissingException(account.GetValueOrDefault<string>(Names.Account.Username.LocalName));
                }
                var emailAccountId = FindAccountByEmail(context, email);
                // E-mails that already belong to an account are skipped without error.
                if (emailAccountId == null)
                {
                    // The part before @ is the seed for both the username and the full name; an
                    // e-mail without @ is used whole.
                    var si = email.IndexOf('@');
                    var user = si >= 0 ? email.Substring(0, si) : email;
                    if (!account.ContainsKey(Names.Account.Username.LocalName))
                    {
                        var i = 1;
                        var userName = user;
                        var literal = Literals.CreateLiteral(userName);
                        // Appends 1, 2 and so on until no subject in the model has that username
                        // literal, so bob becomes bob1 and then bob2.
                        while (context.Model.GetSubjects(Names.Account.Username, literal).Any())
                        {
                            userName = user + i++;
                            literal = Literals.CreateLiteral(userName);
                        }
                        account[Names.Account.Username.LocalName] = userName;
                    }
                    if (!account.ContainsKey(Names.Account.FullName.LocalName))
                    {
                        // Exactly one dot splits the seed into a name and a surname, each
                        // capitalized, so john.smith gives John Smith. With no dot, or with two or
                        // more dots as in j.r.smith, the seed stays as it is.
                        var ssnp = user;
                        var j = ssnp.IndexOf('.');
                        if (j >= 0)
                        {
                            var i = ssnp.IndexOf('.', j + 1);
                            if (i < 0)
                            {
                                var name = ssnp.Substring(0, j);
                                var surname = ssnp.Substring(j + 1);
                                if (name.Length > 0)
                                {
                                    var c = char.ToUpper(name[0]);
                                    name = c + name.Substring(1);
                                }
                                if (surname.Length > 0)
                                {
                                    surname = char.ToUpper(surname[0]) + surname.Substring(1);
                                }
                                ssnp = name + " " + surname;
                            }
                        }
                        account[Names.Account.FullName.LocalName] = ssnp;
                    }
                    string password = null;
                    // A generated password is encrypted so that EditAccountInternal decrypts it
                    // like a password from a client; a password that was given is decrypted here
                    // only for the notification.
                    if (!account.ContainsKey(Names.Account.Password.LocalName))
                    {
                        password = GenerateRandomPassword();
                        account[Names.Account.Password.LocalName] = cryptManagerAsym.Encrypt(password);
                    }
                    else
                    {
                        password = cryptManagerAsym.Decrypt((string)account[Names.Account.Password.LocalName]);
                    }
                    var accountId = CreateAccount(context, null, account).ToQName();
                    // Each entry pairs the new account id with its plain password.
                    bulkInvitation.Add((QName)ComplexLiteralManager.CreateLiteral(accountId, Literals.CreateLiteral(password)));
                }
            }
            // Sent once after the loop, even when no account was created.
            Application.Instance.NotificationManager.SendNotification(context, ComplexLiteralManager.CreateLiteral(bulkInvitation), NotificationManager.Names.InvitedAccountsNotification);
        }

        /// <summary>
        /// Builds a password of the given length. It first takes length minus 3 random
        /// alphanumerics, then appends a digit, a lower-case letter and an upper-case letter for
        /// each of those classes still missing, then pads with random characters up to the length.
        /// For 16, if the first 13 are letters of both cases, a digit is added and then two more
        /// random characters.
        /// </summary>
        private string GenerateRandomPassword(int length = 16)
        {
            var chars = new StringBuilder(length);
            var rnd = new CryptoRandom();
            var up = false;
            var low = false;
            var digit = false;
            for (var i = 0; i < length - 3; i++)
            {
                var c = "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ"[rnd.Next("0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ".Length)];
                chars.Append(c);
                up |= char.IsUpper(c);
                low |= char.IsLower(c);
                digit |= char.IsDigit(c);
            }
            if (!digit)
                chars.Append("0123456789"[rnd.Next("0123456789".Length)]);
            if (!low)
                chars.Append("abcdefghijklmnopqrstuvwxyz"[rnd.Next("abcdefghijklmnopqrstuvwxyz".Length)]);
            if (!up)
                chars.Append("ABCDEFGHIJKLMNOPQRSTUVWXYZ"[rnd.Next("ABCDEFGHIJKLMNOPQRSTUVWXYZ".Length)]);
            for (var i = chars.Length; i < length; i++)
            {
                var c = "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ"[rnd.Next("0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ".Length)];
                chars.Append(c);
            }
            return chars.ToString();
        }

        /// <summary>
        /// E-mails an invitation link to each e-mail that has no account; empty or already known
        /// e-mails are skipped without error.
        /// </summary>
        public void InviteByEmails(RequestContext context, IEnumerable<string> emails)
        {
            var app = Application.Instance;
            var defaultSmtpAccountId = app.NotificationChannelManager.GetDefaultChannel(context);
            var linkDomain = app.NotificationChannelManager.GetLinkDomain(context, defaultSmtpAccountId);
            // Uses the channel's link domain, or the site base URI when the channel has none;
            // InvitationValidate derives the same value, and keys match only when both sides use
            // the same one.
            if (String.IsNullOrEmpty(linkDomain))
                linkDomain = WebConfiguration.BaseUri.Value;

            var localizedSubject = Serializer.GetLocalizedText(context, InvitationEmailSubject);
            var localizedBody = Serializer.GetLocalizedText(context, InvitationEmailBody);
            var baseUri = new Uri(new Uri(linkDomain), "Home/Invitation");
            // The UTC date at midnight goes into the key and into the link as yyyy-MM-dd, so the
            // date read back from the link must be the same midnight value for the key to match.
            var date = DateTime.UtcNow.Date;
            // The sender's display name fills {1} of the body.
            var fullName = Serializer.GetInstanceName(context, context.AccountId);
            foreach (var email in emails)
            {
                if (!string.IsNullOrEmpty(email) && FindAccountByEmail(context, email) == null)
                {
                    var key = ComputeInvitationKey(linkDomain, email, date);
                    var uri = string.Format("{0}?key={1}&email={2}&date={3}", baseUri, Uri.EscapeDataString(key), Uri.EscapeDataString(email), date.ToString("yyyy-MM-dd"));
                    var body = string.Format(localizedBody, uri, fullName);
                    Application.Instance.NotificationChannelManager.SendMessage(context, null, email, localizedSubject, body);
                }
            }
        }

        /// <summary>
        /// Returns true only when the key equals the one computed from the same link domain, e-mail
        /// and date, the e-mail still has no account, and the date is at most
        /// InvitationExpirationAfterDays days old.
        /// </summary>
        public bool InvitationValidate(RequestContext context, IDictionary<string, object> parameters)
        {
            var app = Application.Instance;
            var defaultSmtpAccountId = app.NotificationChannelManager.GetDefaultChannel(context);
            var linkDomain = app.NotificationChannelManager.GetLinkDomain(context, defaultSmtpAccountId);
            if (String.IsNullOrEmpty(linkDomain))
                linkDomain = WebConfiguration.BaseUri.Value;
            var key = parameters["key"] as string;
            var email = parameters["email"] as string;
            // The date must be a DateTime, and the cast throws for any other value.
            var date = (DateTime)parameters["date"];
            var etalonKey = ComputeInvitationKey(linkDomain, email, date);
            if (string.CompareOrdinal(key, etalonKey) == 0 && FindAccountByEmail(context, email) == null)
            {
                // Counts whole days since the date, so an invitation dated the 1st is valid at any
                // time on the 8th but not on the 9th.
                return (DateTime.UtcNow.Subtract(date).Days <= InvitationExpirationAfterDays);
            }
            return false;
        }

        /// <summary>
        /// Hashes with MD5 the link domain, the text "key = ", the e-mail, a hyphen and the date in
        /// u format. The 16-byte digest gives 24 Base64 characters, and the 12 starting at index 3
        /// are kept.
        /// </summary>
        private string ComputeInvitationKey(string baseUriStr, string email, DateTime date)
        {
            byte[] data;
            using (var md5 = new MD5Cng())
            {
                data = md5.ComputeHash(Encoding.UTF8.GetBytes(baseUriStr + "key = " + email + "-" + date.ToString("u")));
                return System.Convert.ToBase64String(data).Substring(3, 12);
            }
        }

        /// <summary>
        /// Creates or edits a group, then brings its subgroups, parent groups and users in line
        /// with the given lists; a list whose key is absent is left as it is.
        /// </summary>
        private static string EditGroupInternal(RequestContext context, string id, IDictionary<string, object> settings, bool create)
        {
            QName groupId = null;
            var idKey = Names.Common.Id.LocalName;
            // When no id argument is given, the id may come from settings.
            if (id == null && settings.ContainsKey(idKey))
                id = settings[idKey] as string;
            if (id != null)
                groupId = id.ToQName();
            if (create)
            {
                object val;
                // A new group without a name is named after its id.
                if (!settings.TryGetValue(Names.Account.GroupName.LocalName, out val) && !string.IsNullOrEmpty(id))
                    settings[Names.Account.GroupName.LocalName] = id;
            }

            Model model = context.Model;

            // Retrieve arguments.

            IEnumerable<QName> subGroups = null, users = null, parents = null;
            var groupSubGroupsKey = Names.Account.GroupSubGroups.LocalName;
            var groupUsersKey = Names.Account.GroupUsers.LocalName;
            var groupParentsKey = Names.Account.GroupParents.LocalName;
            var memberKey = Names.Account.Member.LocalName;
            var name = settings.GetValueOrDefault<string>(Names.Account.GroupName.LocalName);

            if (settings.ContainsKey(groupSubGroupsKey))
                subGroups = settings.GetAsEnumerable<string>(groupSubGroupsKey).Select(s => s.ToQName());
            if (settings.ContainsKey(groupUsersKey))
                users = settings.GetAsEnumerable<string>(groupUsersKey).Select(s => s.ToQName());
            if (settings.ContainsKey(groupParentsKey))
                parents = settings.GetAsEnumerable<string>(groupParentsKey).Select(s => s.ToQName());
            // A combined member list overrides groupUsers and groupSubGroups: members typed as
            // accounts become users, members typed as groups become subgroups, and any others are
            // dropped.
            if (settings.ContainsKey(memberKey))
            {
                var members = settings.GetAsEnumerable<string>(memberKey).Select(m => m.ToQName()).ToArray();
                users = members.Where(m => context.Axioms.HasFact(m, N3.A, Names.Account.AccountClass)).ToList();
                subGroups = members.Where(m => context.Axioms.HasFact(m, N3.A, Names.Account.Group)).ToList();
            }

            // The membership keys and the id are not group properties, and removing them keeps
            // them out of CreateSystem and EditSystem.
            settings.Remove(groupUsersKey);
            settings.Remove(groupSubGroupsKey);
            settings.Remove(groupParentsKey);
            settings.Remove(memberKey);
            settings.Remove(idKey);

            // Create and edit operations.

            QName existingConsistsOf = null;
            if (create)
            {
                // The id that CreateSystem returns is the one used from here on.
                groupId = context.InstanceEditor.CreateSystem(context, groupId, Names.Account.Group, settings);
                // Each new group gets an item class named after it in the same parent, so group
                // devs gets devsItem. Accounts typed with that class are the group's members, and
                // nested groups link these classes.
                existingConsistsOf = groupId.Parent.CreateName(groupId.LocalName + "Item");
                model.AddFact(existingConsistsOf, Logics.Names.Common.A, Names.Prototype.Class);
                model.AddFact(groupId, Logics.Ontology.Names.Group.ConsistsOf, existingConsistsOf);
                AuditLog.ObjectOperation(context, AuditEvent.GroupCreated, groupId, null, name);
            }
            else
            {
                // The old and new names go to the audit log before the edit.
                AuditLog.ObjectOperation(context, AuditEvent.GroupEdited, groupId, context.Model.GetFact<string>(groupId, Names.Account.GroupName), name);
                context.InstanceEditor.EditSystem(context, groupId, Names.Account.Group, settings);
                existingConsistsOf = context.Axioms.GetFact(groupId, Logics.Ontology.Names.Group.ConsistsOf);
            }

            // Update group membership.

            if (subGroups != null)
            {
                // A subgroup link is the child's item class having ParentClass to this group's
                // item class; existing links that are not listed are removed, and listed ones that
                // are missing are added.
                var changedSubGroups = subGroups.ToList();
                // Retrieve actually existing child groups.
                if (!create)
                {
                    var actualChildren = new List<QName>();
                    using (var statements = context.Axioms.Match<object, QName>(null, null, Names.Common.ParentClass, existingConsistsOf))
                    {
                        while (statements.MoveNext())
                        {
                            actualChildren.Add(statements.Current.Subject);
                        }
                    }
                    foreach (var actualChild in actualChildren)
                    {
                        // Maps a child item class back to its group; SingleOrDefault throws if two
                        // groups share that item class.
                        var childGroupId = context.Axioms.GetSubjects(Logics.Ontology.Names.Group.ConsistsOf, actualChild).SingleOrDefault();
                        if (changedSubGroups.Contains(childGroupId))
                        {
                            changedSubGroups.Remove(childGroupId);
                        }
                        else
                        {
                            model.RemoveStatement(actualChild, Names.Common.ParentClass, existingConsistsOf);
                            AuditLog.SecurityGroupOperation(context, AuditEvent.GroupRemovedFromGroup, actualChild, groupId);
                        }
                    }
                }
                // Add needed child groups.
                foreach (var subGroup in changedSubGroups)
                {
                    var consistsOfName = context.Axioms.GetFact(subGroup, Logics.Ontology.Names.Group.ConsistsOf);
                    model.AddStatement(consistsOfName, Names.Common.ParentClass, existingConsistsOf);
                    AuditLog.SecurityGroupOperation(context, AuditEvent.GroupAddedIntoGroup, subGroup, groupId);
                }
            }

            // Parent links mirror the subgroup case: this group's item class has ParentClass to
            // each parent's item class.
            if (parents != null)
            {
                var changedParents = parents.ToList();
                // Retrieve parent groups.
                if (!create)
                {
                    var actualParents = new List<QName>();
                    using (var statements = context.Axioms.Match<object, QName>(null, existingConsistsOf, Names.Common.ParentClass, null))
                    {
                        while (statements.MoveNext())
                        {
                            actualParents.Add(statements.Current.Object);
                        }
                    }
                    foreach (var actualParent in actualParents)
                    {
                        var parentGroupId = context.Axioms.GetSubjects(Logics.Ontology.Names.Group.ConsistsOf, actualParent).SingleOrDefault();
                        if (changedParents.Contains(parentGroupId))
                        {
                            changedParents.Remove(parentGroupId);
                        }
                        else
                        {
                            model.RemoveStatement(existingConsistsOf, Names.Common.ParentClass, actualParent);
                            AuditLog.SecurityGroupOperation(context, AuditEvent.GroupRemovedFromGroup, groupId, parentGroupId);
                        }
                    }
                }
                // Add needed parent groups.
                foreach (var parent in changedParents)
                {
                    var consistsOfName = context.Axioms.GetFact(parent, Logics.Ontology.Names.Group.ConsistsOf);
                    model.AddStatement(existingConsistsOf, Names.Common.ParentClass, consistsOfName);
                    AuditLog.SecurityGroupOperation(context, AuditEvent.GroupAddedIntoGroup, groupId, parent);
                }
            }

            // Users are compared with the group's GroupUsers facts and are then added or removed
            // as types of the item class.
            if (users != null)
            {
                var changedUsers = users.ToList();
                // Check if there are obsolete users in this group.
                if (!create)
                {
                    // ToArray fixes the list of matches before statements are removed below.
                    foreach (var user in model.Match<object, QName>(null, groupId, Names.Account.GroupUsers, null).ToArray())
                    {
                        // The built-in Admin is never removed from Administrators here, even when
                        // it is missing from the list.
                        if (changedUsers.Contains(user.Object))
                            changedUsers.Remove(user.Object);
                        else if (!groupId.Equals(Names.Account.Administrators) || !user.Object.Equals(Names.Account.Admin))
                        {
                            // Oh, we have a guy that does not belong to this group anymore. Argh, you bastard!
                            model.RemoveStatement(user.Object, N3.A, existingConsistsOf);
                            AuditLog.SecurityGroupOperation(context, AuditEvent.AccountRemovedFromGroup, user.Object, groupId);
                        }
                    }
                }
                // Unprecedented happiness - a new guy in town (process).
                foreach (var user in changedUsers)
                {
                    model.AddStatement(user, N3.A, existingConsistsOf);
                    AuditLog.SecurityGroupOperation(context, AuditEvent.AccountAddedIntoGroup, user, groupId);
                }
            }

            // These checks run after every link is written, so AllGroupParents already sees the
            // new ones. A subgroup that is already an ancestor of this group, or a parent that
            // already descends from it, would form a cycle and throws.
            if (subGroups != null)
                foreach (var group in subGroups)
                    if (model.HasFact(groupId, Names.Account.AllGroupParents, group))
                    {
                        var name1 = model.GetFact(group, Names.Account.DisplayName);
                        // The exception carries the display name of the offending group, or its id
                        // when it has no literal name.
                        throw new RecursiveGroupDetected(name1 != null && name1.IsLiteral() ? name1.GetValue().ToString() : name1.ToClientString());
                    }
            if (parents != null)
                foreach (var group in parents)
                    if (model.HasFact(group, Names.Account.AllGroupParents, groupId))
                    {
                        var name1 = model.GetFact(group, Names.Account.DisplayName);
                        throw new RecursiveGroupDetected(name1 != null && name1.IsLiteral() ? name1.GetValue().ToString() : name1.ToClientString());
                    }

            return groupId.ToClientString();
        }

        /// <summary>
        /// Edits existing group
        /// </summary>
        public string EditGroup(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditGroupInternal(context, id, settings, false);
        }

        public string CreateGroup(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditGroupInternal(context, id, settings, true);
        }

        /// <summary>
        /// Deletes an account together with everything it owns; an account cannot delete itself.
        /// </summary>
        public string DeleteAccount(RequestContext context, string id)
        {
            QName accountId = id.ToQName();
            context.InstanceEditor.CheckEditSystemItem(context.Axioms, accountId);
            if (accountId.Equals(context.AccountId))
            {
                // The current account is passed as both the user and the entity.
                throw new AccessDeniedException(context, context.AccountId, context.AccountId);
            }
            // Licences are unbound and user data is removed before the account's containers and
            // instance are deleted.
            serials.UnbindUsers(context, new[] { id });
            userDataManager.DeleteUserData(context, accountId);
            Model model = context.Model;
            QName workspace = model.GetFact(accountId, Names.Account.Workspace);
            if (workspace != null)
            {
                containerManager.WorkspaceManager.Delete(context, workspace, true);
            }
            QName taskContainer = model.GetFact(accountId, Names.Account.TaskContainer);
            if (taskContainer != null)
            {
                containerManager.TaskContainerManager.Delete(context, taskContainer, true);
            }
            // The name is read before deletion because the trash stub and the audit entry need it
            // afterwards.
            string accountName = model.GetFact(accountId, Names.Account.DisplayName).GetValueOrDefault<string>();
            context.InstanceEditor.DeleteSystem(context, accountId, true, Names.Account.AccountClass);
            // Clears the Manager link of each account this one managed, which leaves those
            // accounts without a manager.
            context.Model.RemoveFactSubjects(Names.Account.Manager, accountId);
            trashManager.CreateAccountStub(context, accountId, accountName);
            AuditLog.UserOperation(context, AuditEvent.AccountDeleted, accountId, accountName, accountName, null);
            return accountId.ToClientString();
        }

        /// <summary>
        /// Deletes a group and its item class; an id that has no type at all throws
        /// ObjectNotFoundException.
        /// </summary>
        public string DeleteGroup(RequestContext context, string id)
        {
            QName groupId = id.ToQName();
            context.InstanceEditor.CheckEditSystemItem(context.Axioms, groupId);
            Model model = context.Model;
            var consistsOf = model.GetFact(groupId, Logics.Ontology.Names.Group.ConsistsOf);
            if (consistsOf != null)
                model.RemoveEntity(consistsOf, true);
            QName[] classArray = context.Axioms.GetFacts(groupId, Logics.Names.Common.A).ToArray();
            if (classArray.Length == 0)
                throw new ObjectNotFoundException(groupId);
            string name = Serializer.GetInstanceName(context, groupId);
            var groupTest = classArray.Contains(Names.Account.Group);
            // DeletingItemOfWrongType is thrown when the removal succeeded but the id was not
            // typed as a group.
            if (model.RemoveEntity(groupId, true) && !groupTest)
            {
                throw new DeletingItemOfWrongType(groupId);
            }
            AuditLog.ObjectOperation(context, AuditEvent.GroupDeleted, groupId, name, null);
            return groupId.ToClientString();
        }

        /// <summary>
        /// Returns the stored picture, or, when none is attached, the bundled default image copied
        /// into memory. userpicId is the local name of the first picture, or default. The caller
        /// disposes the stream.
        /// </summary>
        public Stream GetUserpic(RequestContext context, string userId, out string userpicId)
        {
            var accountId = userId.ToQName();
            var userpic = context.Model.GetFacts(accountId, Names.Account.Userpic).FirstOrDefault();
            userpicId = userpic != null ? userpic.LocalName : "default";
            var stream = AttachmentManager.GetStreamSimple(context.Model, accountId, Names.Account.Userpic);
            if (stream != null)
                return stream;
            MemoryStream result = new MemoryStream();
            using (FileStream sourceStream = new FileStream(WebConfiguration.SiteDir + DefaultUserpicPath, FileMode.Open, FileAccess.Read))
            {
                sourceStream.CopyTo(result);
                sourceStream.Close();
            }
            // Rewinds the stream so that readers start at the first byte.
            result.Seek(0, SeekOrigin.Begin);
            return result;
        }

        /// <summary>
        /// Removes every earlier picture link first, so the only link left is the one to the new
        /// upload.
        /// </summary>
        private void SetUserpic(RequestContext context, QName accountId, string userpicGuid)
        {
            var existingUserpics = context.Model.GetFacts(accountId, Names.Account.Userpic).ToArray();
            foreach (var existingUserpic in existingUserpics)
            {
                context.Model.RemoveStatement(accountId, Names.Account.Userpic, existingUserpic);
            }
            AttachmentManager.AttachStreamSimple(context, accountId, Names.Account.Userpic, userpicGuid);
        }

        /// <summary>
        /// Device ids may arrive with spaces; both adding and removing strip them so that the
        /// stored form matches.
        /// </summary>
        private static string FixAppleDeviceId(string deviceId)
        {
            return deviceId.Replace(" ", "");
        }

        /// <summary>
        /// Detaches the device id from every account that holds it, then sets it on the current
        /// account.
        /// </summary>
        public void AddAppleDeviceId(RequestContext context, string deviceId)
        {
            deviceId = FixAppleDeviceId(deviceId);
            var strLiteral = Literals.ResolveLiteral(deviceId);
            var ids = context.Model.GetSubjects(Names.Account.AppleDeviceId, strLiteral);
            foreach (var id in ids)
            {
                context.Model.RemoveStatement(id, Names.Account.AppleDeviceId, strLiteral);
            }
            context.Model.ReplaceFactObject(context.AccountId, Names.Account.AppleDeviceId, deviceId);
        }

        public void RemoveAppleDeviceId(RequestContext context, string deviceId)
        {
            deviceId = FixAppleDeviceId(deviceId);
            context.Model.RemoveStatement(context.AccountId, Names.Account.AppleDeviceId, Literals.ResolveLiteral(deviceId));
        }

        /// <summary>
        /// Builds the account's workspace and task container, both owned by the account. When
        /// createDatasets is set, it also clones the personal template datasets and dashboards into
        /// the workspace, creates the welcome task and sets the favorites.
        /// </summary>
        private void CreateAccountWorkspace(RequestContext initialContext, QName accountId, bool createDatasets)
        {
            using (var systemContext = initialContext.SafeDatasetsContext())
            {
                // The work happens in a context derived with a CurrentLang NoLang statement; both
                // it and the safe-datasets context are committed at the end.
                using (var context = systemContext.Replace(new Statement(LocalizationModel.Names.CurrentLang, LocalizationModel.Names.CurrentLang, LocalizationModel.Names.NoLang)))
                {
                    // An Owner role whose only member is the new account, applied to both
                    // containers.
                    var security = new[] {new Dictionary<string, object> {
                        { Names.Common.Id.LocalName, Names.Container.Owner.ToClientString() },
                        { Names.Container.RoleMember.LocalName, new[] { accountId.ToClientString() } }
                    }};
                    var workspace = Account.GetWorkspace(context, accountId);
                    // The name that Create returns is the one that is secured and linked from here
                    // on.
                    workspace = containerManager.WorkspaceManager.Create(context, workspace, null, new Dictionary<string, object>(), false);
                    containerSecurityManager.SetSecurityConfiguration(initialContext, workspace, security);
                    context.Model.AddFact(accountId, Names.Account.Workspace, workspace);
                    var taskContainer = Account.GetTaskContainer(context, accountId);
                    var taskContainerConfig = new Dictionary<string, object>();
                    // Ties the task container to the new workspace.
                    taskContainerConfig[Names.Task.TaskContainerWorkspace.LocalName] = workspace.ToClientString();
                    taskContainer = containerManager.TaskContainerManager.Create(context, taskContainer, taskContainerConfig, false, true);
                    containerSecurityManager.SetSecurityConfiguration(initialContext, taskContainer, security);
                    context.Model.AddFact(accountId, Names.Account.TaskContainer, taskContainer);
                    var originalMap = new Dictionary<QName, QName>();
                    if (createDatasets)
                    {
                        // Double-checked locking: the first account creation that asks for
                        // datasets fills the caches under the lock, and later ones reuse them.
                        if (accountDatasetCache == null)
                        {
                            lock (accountCacheSync)
                            {
                                if (accountDatasetCache == null)
                                {
                                     accountFavoritesCache = context.Axioms.GetFact(Names.Account.PersonalTemplates, Names.Account.FavoriteItemTemplate).AsList().ToArray();
                                    accountDatasetCache = new List<DatasetCacheItem>();
                                    accountDashboardCache = new List<DashboardCacheItem>();
                                    var datasetIds = context.Axioms.GetFacts(Names.Account.PersonalTemplates, Names.Account.PersonalDataset);
                                    foreach (var datasetId in datasetIds)
                                    {
                                        // Datasets marked as a personal container source are
                                        // cloned with the account's task container as their
                                        // source.
                                        var isTaskPersonalisationItem = context.Axioms.HasFact(datasetId, Names.Dataset.PersonalContainerSource, Literals.True);
                                        var dataset = datasetConfigurationManager.PrepareClone(context, datasetId);
                                        accountDatasetCache.Add(new DatasetCacheItem
                                        {
                                            OriginalId = datasetId,
                                            Dataset = dataset,
                                            PersonalTasksSourceContainer = isTaskPersonalisationItem
                                        });
                                    }
                                    var dashboardIds = context.Axioms.GetFacts(Names.Account.PersonalTemplates, Names.Account.PersonalDashboard);
                                    foreach (var dashboardId in dashboardIds)
                                    {
                                        // OriginalDatasetIds holds one entry per widget, null for
                                        // a widget without a data view, so the index i used below
                                        // follows the widget order.
                                        var dashboard = new DashboardCacheItem { OriginalId = dashboardId, Config = Serializer.QueryObject(context, dashboardId, Serializer.QueryFlags.LeaveUriQnames), OriginalDatasetIds = new List<QName>() };
                                        foreach (var widgetId in context.Axioms.GetFacts(dashboardId, DashboardManager.Names.WidgetPropery))
                                        {
                                            var viewId = context.Axioms.GetFact(widgetId, DashboardManager.Names.DataView);
                                            if (viewId != null)
                                            {
                                                var srcDatasetId = context.Axioms.GetFact(viewId, DataViewManager.Names.SourceDataset);
                                                dashboard.OriginalDatasetIds.Add(srcDatasetId);
                                            }
                                            else
                                            {
                                                dashboard.OriginalDatasetIds.Add(null);
                                            }
                                        }
                                        accountDashboardCache.Add(dashboard);
                                    }
                                }
                            }
                        }
                        // Sized like the template favorites so that each clone can take its
                        // template's position; slots left empty are dropped at the end.
                        var facorites = new QName[accountFavoritesCache.Length];
                        foreach (var cachedDataset in accountDatasetCache)
                        {
                            
                            var sourceContainerId = cachedDataset.PersonalTasksSourceContainer ? Account.GetTaskContainer(context, accountId) : null;
                            // originalMap lets the dashboard widgets find the clone of their
                            // template dataset.
                            var newDatasetId = datasetConfigurationManager.Clone(context, cachedDataset.Dataset, null, null, workspace, sourceContainerId, null);
                            originalMap[cachedDataset.OriginalId] = newDatasetId;
                            for (var i = 0; i < accountFavoritesCache.Length; i++)
                            {
                                if (accountFavoritesCache[i].Equals(cachedDataset.OriginalId))
                                {
                                    facorites[i] = newDatasetId;
                                    break;
                                }
                            }
                        }
                        foreach (var cachedDashboard in accountDashboardCache)
                        {
                            // Copies the dashboard config without its id and places the copy in
                            // the new workspace.
                            var dash = new Dictionary<string, object>(cachedDashboard.Config);
                            dash.Remove(Names.Common.Id.LocalName);
                            dash[DashboardManager.Names.Container.LocalName] = workspace.ToClientString();
                            var i = 0;
                            var widgets = new List<IDictionary<string, object>>();
                            foreach (var widget in cachedDashboard.Config.GetObjects(DashboardManager.Names.WidgetPropery.LocalName))
                            {
                                var clone = new Dictionary<string, object>(widget);
                                clone.Remove(Names.Common.Id.LocalName);
                                var view = widget.GetValueOrDefault<IDictionary<string, object>>(DashboardManager.Names.DataView.LocalName);
                                if (view != null)
                                {
                                    var v2 = new Dictionary<string, object>(view);
                                    clone[DashboardManager.Names.DataView.LocalName] = v2;
                                    v2.Remove(Names.Common.Id.LocalName);
                                    // The view is pointed at the cloned dataset, and the target
                                    // dataset key is dropped.
                                    v2.Remove(DataViewManager.Names.TargetDataset.LocalName);
                                    var originalDataset = cachedDashboard.OriginalDatasetIds[i];
                                    QName newDatasetId = null;
                                    if (originalDataset != null)
                                        originalMap.TryGetValue(originalDataset, out newDatasetId);
                                    v2[DataViewManager.Names.SourceDataset.LocalName] = newDatasetId.ToClientString();
                                }
                                i++;
                                widgets.Add(clone);
                            }
                            dash[DashboardManager.Names.WidgetPropery.LocalName] = widgets;
                            var newDashboardId = dashboardManager.Create(context, null, dash).ToQName();
                            for (var j = 0; j < accountFavoritesCache.Length; j++)
                            {
                                if (accountFavoritesCache[j].Equals(cachedDashboard.OriginalId))
                                {
                                    facorites[j] = newDashboardId;
                                    break;
                                }
                            }
                        }
                        var parameters = new Dictionary<string, object>();
                        var welcomeTaskTitle = Serializer.QueryFact(context, Names.UserTask.UserTaskTemplate, Names.UserTask.WelcomeTaskTitle);
                        var welcomeTaskDescription = Serializer.QueryFact(context, Names.UserTask.UserTaskTemplate, Names.UserTask.WelcomeTaskText);
                        var welcomeTaskPriority = context.Model.GetFact(Names.UserTask.UserTaskTemplate, Names.UserTask.WelcomeTaskPriority);
                        parameters[Names.Prototype.Title.LocalName] = welcomeTaskTitle;
                        parameters[Names.UI.Description.LocalName] = welcomeTaskDescription;
                        parameters[Names.UserTask.TaskAssignee.LocalName] = accountId;
                        parameters[Names.UserTask.TaskPriority.LocalName] = welcomeTaskPriority;
                        var welcomeTaskId = userTaskManager.Create(context, null, accountId, parameters);
                        context.Model.ReplaceFactObject(welcomeTaskId, Names.Prototype.Creator, accountId);
                        // For template favorites D1, X and Dash1, where X is neither a dataset nor
                        // a dashboard template, the account's favorites become the clone of D1 and
                        // the clone of Dash1.
                        var titlesLiteral = ComplexLiteralManager.CreateLiteral(facorites.Where(f => f != null));
                        context.Model.AddStatement(accountId, Names.Account.FavoriteItem, ComplexLiteralManager.CreateLiteral((IEnumerable<QName>)titlesLiteral));
                    }
                    // The inner context is committed before the outer one.
                    context.Commit();
                }
                systemContext.Commit();
            }
        }
        

        /// <summary>
        /// Duplicates are dropped, and an empty list leaves the favorites unchanged.
        /// </summary>
        public void EditFavorites(RequestContext context, IEnumerable<string> itemsId)
        {
            var items = itemsId.Select(i => i.ToQName()).Distinct().ToArray();
            if (items.Any())
            {
                context.Model.ReplaceFactObject(context.AccountId, Names.Account.FavoriteItem, ComplexLiteralManager.CreateLiteral(items));
            }
        }

        /// <summary>
        /// Returns the first FavoriteItem fact as a distinct list, or null when the account has
        /// none or the fact is not a list.
        /// </summary>
        public IEnumerable<QName> GetFavoritesInternal(RequestContext context)
        {
            var currentFav = context.Axioms.GetFacts(context.AccountId, Names.Account.FavoriteItem).FirstOrDefault();
            if (currentFav != null)
            {
                var existingFav = currentFav as IEnumerable<QName>;
                if (existingFav != null)
                    return existingFav.Distinct();
            }
            return null;
        }

        public void AddFavorite(RequestContext context, string itemId)
        {
            IEnumerable<QName> existingFav = GetFavoritesInternal(context);
            QName itemIdName = itemId.ToQName();
            if (existingFav != null)
            {
                // An item that is already a favorite changes nothing.
                if (existingFav.Contains(itemIdName)) return;
                var newFav = new List<QName>(existingFav) { itemIdName };
                context.Model.ReplaceFactObject(context.AccountId, Names.Account.FavoriteItem, ComplexLiteralManager.CreateLiteral(newFav));
            }
            else
            {
                context.Model.AddStatement(context.AccountId, Names.Account.FavoriteItem, ComplexLiteralManager.CreateLiteral(new[] { itemIdName }));
            }
        }

        /// <summary>
        /// Writes nothing when the account has no favorites.
        /// </summary>
        public void RemoveFavorite(RequestContext context, string itemId)
        {
            QName itemIdName = itemId.ToQName();
            var facorite = GetFavoritesInternal(context);
            if (facorite != null)
            {
                var resultLiteral = new List<QName>(facorite.Where(i => !i.Equals(itemIdName)));
                context.Model.ReplaceFactObject(context.AccountId, Names.Account.FavoriteItem, ComplexLiteralManager.CreateLiteral(resultLiteral));
            }
        }

        /// <summary>
        /// Removes the item from the favorites of each account listed in the item's
        /// FavoritesForAccounts, except the current account.
        /// </summary>
        public void RemoveFavoriteItemForAllAccounts(RequestContext context, QName id)
        {
            var model = context.Model;
            foreach (var position in model.GetFacts(id, Names.Account.FavoritesForAccounts).Where(i => !i.Equals(context.AccountId)).ToArray())
            {
                var existingFav = context.Axioms.GetFacts(position, Names.Account.FavoriteItem).FirstOrDefault() as IEnumerable<QName>;
                if (existingFav != null)
                {
                    var fav = existingFav.Where(i => !i.Equals(id)).ToArray();
                    model.ReplaceFactObject(position, Names.Account.FavoriteItem, ComplexLiteralManager.CreateLiteral(fav));
                }
            }
        }

        public IEnumerable<IDictionary<string, object>> GetFavorites(RequestContext context)
        {
            return Serializer.QueryObjectCollection(context, Names.Account.FavoritesList);
        }

        /// <summary>
        /// Applies only when the strong password policy is on: the password needs at least 8
        /// characters, including a digit, a lower-case letter and an upper-case letter. Passw0rd
        /// passes, while password1 fails for want of an upper-case letter.
        /// </summary>
        internal void CheckStrongPassword(RequestContext context, string password)
        {
            if (Application.Instance.AuthenticationManager.GetStrongPasswordPolicy(context))
                if (password.Length < 8 || !password.Any(char.IsDigit) ||
                    (!password.Any(c => char.IsLower(c)) || !password.Any(char.IsUpper)))
                    throw new WeakPasswordException();
        }

        /// <summary>
        /// Checks the strength of the plain pwd, requires the account to exist, and stores the hash
        /// that was already computed.
        /// </summary>
        internal void SetAccountPassword(RequestContext context, QName account, string passwodHash, string pwd)
        {
            CheckStrongPassword(context, pwd);
            if (!context.Model.HasFact(account, Logics.Names.Common.A, Names.Account.AccountClass))
            {
                throw new ObjectNotFoundException(account);
            }
            context.Model.ReplaceFactObject(account, Names.Account.Password, passwodHash);
        }

        /// <summary>
        /// Throttled per account through the static cache: a call within UpdateTimeout minutes of
        /// the last recorded one returns at once. With writes at 10:00, a call at 10:10 is skipped
        /// and one at 10:16 writes again.
        /// </summary>
        public void UpdateUserActivity(RequestContext context, QName account)
        {
            var now = DateTime.UtcNow;
            var lastLoginUpdate = DateTime.MinValue;
            _lastLoginCache.TryGetValue(account, out lastLoginUpdate);
            if (lastLoginUpdate.AddMinutes(UpdateTimeout) > now)
                return;
            // The time is recorded before the write, so a failed write is not retried until the
            // timeout has passed.
            _lastLoginCache[account] = now;
            // A separate system transaction commits the write on its own; failures are logged as
            // warnings and not thrown.
            using (var transactionContext = Application.Instance.CreateSystemTransactionContext())
            {
                try
                {
                    transactionContext.Model.ReplaceFactObject(account, Names.Account.LastLoginDate, Logics.Names.Resolve(now));
                    transactionContext.Commit();
                }
                catch (Exception e)
                {
                    var msg = string.Format("AccountManager.UpdateUserActivity failed. Account: {0}", account);
                    Log.Instance.Warn(msg, e);
                }
            }
        }

        public static bool IsGroupMember(RequestContext context, QName group, QName account)
        {
            return context.Model.HasFact(account, Names.Account.MemberOfGroup, group);
        }

        /// <summary>
        /// The accounts in the group (its groupUsers).
        /// </summary>
        public IEnumerable<string> GetGroupUsers(RequestContext context, string groupId)
        {
            return context.Model.GetFacts(groupId.ToQName(), Names.Account.GroupUsers).Select(user => user.ToClientString()).ToArray();
        }

        /// <summary>
        /// The groups the account is a member of (its memberOfGroup).
        /// </summary>
        public IEnumerable<string> GetAccountGroups(RequestContext context, string accountId)
        {
            return context.Model.GetFacts(accountId.ToQName(), Names.Account.MemberOfGroup).Select(group => group.ToClientString()).ToArray();
        }

        /// <summary>
        /// Makes the account a member of the group, as EditGroup does for each new user.
        /// </summary>
        public void AddAccountToGroup(RequestContext context, string accountId, string groupId)
        {
            // The group must have an item class; nothing checks that the account exists or is
            // already a member.
            QName account = accountId.ToQName(), group = groupId.ToQName();
            var consistsOf = context.Axioms.GetFact(group, Logics.Ontology.Names.Group.ConsistsOf);
            if (consistsOf == null)
                throw new ObjectNotFoundException(group);
            context.Model.AddStatement(account, N3.A, consistsOf);
            AuditLog.SecurityGroupOperation(context, AuditEvent.AccountAddedIntoGroup, account, group);
        }

        /// <summary>
        /// Takes the account out of every group it was made a member of, as EditAccount does for
        /// the groups no longer listed.
        /// </summary>
        public void RemoveAccountFromAllGroups(RequestContext context, string accountId)
        {
            var account = accountId.ToQName();
            // Types whose item class belongs to no group, such as AccountClass, are left in place.
            foreach (var consistsOf in context.Axioms.GetFacts(account, Logics.Names.Common.A).ToArray())
            {
                var group = context.Axioms.GetSubjects(Logics.Ontology.Names.Group.ConsistsOf, consistsOf).FirstOrDefault();
                if (group == null)
                    continue;
                context.Model.RemoveStatement(new Logics.Statement(account, Logics.Names.Common.A, consistsOf));
                AuditLog.SecurityGroupOperation(context, AuditEvent.AccountRemovedFromGroup, account, group);
            }
        }

        #region Tutorial

        /// <summary>
        /// The account's tutorial state: the steps it completed and whether it dismissed the tutorial.
        /// </summary>
        public IDictionary<string, object> GetTutorialStatuses(RequestContext context, string accountId)
        {
            // The completed steps are returned sorted in ascending order.
            var account = accountId.ToQName();
            return new Dictionary<string, object>
            {
                { "completedSteps", context.Model.GetFacts(account, Names.Account.TutorialSteps).Select(step => step.GetValue<int>()).OrderBy(step => step).ToArray() },
                { "dismissed", context.Model.GetFact<bool>(account, Names.Account.TutorialDismissed) }
            };
        }

        /// <summary>
        /// Marks a tutorial step of the account completed or not; once the account has completed
        /// the given number of steps (its tutorials), it gets the tutorial award.
        /// </summary>
        public void SetTutorialStatus(RequestContext context, string accountId, int step, bool value, int award)
        {
            // Unmarking a step removes it and never grants or revokes the award.
            var account = accountId.ToQName();
            var stepLiteral = Literals.CreateLiteral(step);
            if (!value)
            {
                context.Model.RemoveStatement(new Logics.Statement(account, Names.Account.TutorialSteps, stepLiteral));
                return;
            }
            // Marking a step that is already marked changes nothing and cannot trigger the award
            // again.
            if (context.Model.HasFact(account, Names.Account.TutorialSteps, stepLiteral))
                return;
            context.Model.AddFact(account, Names.Account.TutorialSteps, stepLiteral);
            // The award is granted when the count equals award exactly; with award 5, marking the
            // fifth distinct step grants it.
            if (context.Model.GetFacts(account, Names.Account.TutorialSteps).Count() == award)
                GrantTutorialAward(context, accountId);
        }

        public void SetTutorialDismissed(RequestContext context, string accountId, bool isActive)
        {
            context.Model.ReplaceFactObject(accountId.ToQName(), Names.Account.TutorialDismissed, Literals.CreateLiteral(isActive));
        }

        /// <summary>
        /// Gives the account the tutorial award (Names.Account.TutorialAward), once.
        /// </summary>
        public void GrantTutorialAward(RequestContext context, string accountId)
        {
            var award = Names.Account.TutorialAward.ToClientString();
            // Existing achievements are checked first, so repeated calls grant the award only
            // once.
            if (Application.Instance.AccountAchievementManager.ListAchievementByAccount(context, accountId).Any(a => a.achievementAward == award))
                return;
            Application.Instance.AccountAchievementManager.CreateAccountAchievement(context, new AccountAchievement
            {
                achievementAward = award,
                achievementAccountsRefIds = new[] { accountId }
            });
        }

        #endregion

        #region UI Methods

        /// <summary>
        /// Gets user's 2 char abbreviation.
        /// </summary>
        public static string GetAbbreviation(string fullName)
        {
            // John Smith gives JS, Madonna gives Ma and Anna Maria Lee gives AM; a name made only
            // of separators gives an empty string.
            if (string.IsNullOrEmpty(fullName))
            {
                return string.Empty;
            }

            // Commas, spaces and underscores separate the words, and empty pieces are dropped.
            var parts = fullName.Split(new[] { ',', ' ', '_' }, StringSplitOptions.RemoveEmptyEntries);
            switch (parts.Length)
            {
                case 0:
                    return string.Empty;
                case 1:
                    return getWordAbbreviation(parts[0], true);
                default:
                    return getWordAbbreviation(parts[0], parts[1].Length == 0) + getWordAbbreviation(parts[1], parts[0].Length == 0);
            }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Takes the word and return 2 char abbrevation.
        /// </summary>
        private static string getWordAbbreviation(string word, bool takeTwo)
        {
            if (word.Length == 0) return string.Empty;
            // Takes two characters when asked to and the word has two, else the first character.
            return word.Substring(0, (word.Length > 1) && (takeTwo) ? 2 : 1);
        }


        /// <summary>
        /// "First Last", or the one that is given.
        /// </summary>
        public static string ToFullName(string firstName, string lastName)
        {
            // Blank parts are left out and the rest are trimmed, so " Ann " with a null last name
            // gives Ann.
            return string.Join(" ", new[] { firstName, lastName }.Where(n => !string.IsNullOrWhiteSpace(n)).Select(n => n.Trim()));
        }

        /// <summary>
        /// A copy of the image, size pixels wide and high (cut to a centred square first when square
        /// is set, else scaled to fit), saved as a new upload; returns its id.
        /// </summary>
        public static string ConvertPic(System.Drawing.Image image, int size, bool square)
        {
            // A 300x200 image at size 150 becomes 150x100 when square is not set; when it is set,
            // the centred 200x200 area at (50, 0) is scaled to 150x150.
            var source = new System.Drawing.Rectangle(0, 0, image.Width, image.Height);
            int width = size, height = size;
            if (square)
            {
                var side = Math.Min(image.Width, image.Height);
                source = new System.Drawing.Rectangle((image.Width - side) / 2, (image.Height - side) / 2, side, side);
            }
            else if (image.Width > image.Height)
                height = Math.Max(1, size * image.Height / image.Width);
            else
                width = Math.Max(1, size * image.Width / image.Height);
            var id = Guid.NewGuid().ToString("N");
            using (var copy = new System.Drawing.Bitmap(width, height))
            {
                using (var graphics = System.Drawing.Graphics.FromImage(copy))
                {
                    graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(image, new System.Drawing.Rectangle(0, 0, width, height), source, System.Drawing.GraphicsUnit.Pixel);
                }
                // Saved as a PNG in the upload directory under a new GUID name, which is the id
                // returned.
                using (var file = File.Create(Path.Combine(WebConfiguration.UploadDir, id)))
                    copy.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            }
            return id;
        }

        /// <summary>
        /// A square thumbnail and a larger picture made from an uploaded image, each saved as an upload.
        /// </summary>
        public static void CreateImagePair(string uploadedImageId, out string thumbnailId, out string imageId)
        {
            using (var file = File.OpenRead(AttachmentManager.GetUploadPath(uploadedImageId)))
            using (var image = new System.Drawing.Bitmap(file))
            {
                // A 48-pixel square thumbnail, plus a picture that fits within 150 pixels on its
                // longer side.
                thumbnailId = ConvertPic(image, ThumbnailSize, true);
                imageId = ConvertPic(image, ImageSize, false);
            }
        }

        private const int ThumbnailSize = 48;
        private const int ImageSize = 150;
        #endregion Helper Methods

        /// <summary>
        /// A Random whose Next(int) draws from the cryptographic generator; GenerateRandomPassword
        /// calls only this overload.
        /// </summary>
        private sealed class CryptoRandom : Random
        {
            private readonly RandomNumberGenerator generator = RandomNumberGenerator.Create();

            public override int Next(int maxValue)
            {
                var bytes = new byte[4];
                generator.GetBytes(bytes);
                // Reads four random bytes as an unsigned integer and reduces it modulo maxValue,
                // giving a value from 0 to maxValue minus 1.
                return (int)(BitConverter.ToUInt32(bytes, 0) % (uint)maxValue);
            }
        }

        /// <summary>
        /// A prepared clone of a template dataset, kept for reuse together with the template's id.
        /// </summary>
        private struct DatasetCacheItem
        {
            public QName OriginalId;
            public Dataset Dataset;
            public bool PersonalTasksSourceContainer;
        }

        /// <summary>
        /// A template dashboard's config together with, for each widget, the dataset its data view
        /// used.
        /// </summary>
        private struct DashboardCacheItem
        {
            public QName OriginalId;
            public IDictionary<string, object> Config;
            public List<QName> OriginalDatasetIds;
        }
    }
}
