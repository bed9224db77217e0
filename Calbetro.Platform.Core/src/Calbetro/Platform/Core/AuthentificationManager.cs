/*
 * Authenticates logins against either a built-in password store or an LDAP directory, and runs the
 * built-in password-reset flow. The active scheme is read from the auth model into a cached field
 * at construction and again whenever settings change. Each account also carries its own method,
 * and that method decides which credential check runs. The password, Windows-identity and
 * account-id paths all pass the same active-and-licensed check before an Account result is
 * returned. Built-in checks keep a failed-attempt counter, a window start and a lockout flag on
 * the account, and a successful reset clears them too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using AccountNames = Calbetro.Platform.Core.Names.Account;

namespace Calbetro.Platform.Core
{
    public class AuthentificationManager: IAuthentificationManager
    {
        /// <summary>
        /// Fact keys for authentication settings, all created under the authentication constant
        /// domain; the reset flow also uses Root to name each stored request.
        /// </summary>
        [QNameConstants]
        internal static class Names
        {
            internal static readonly QName Root = Logics.Names.CreateConstantDomain("authentication");
            internal static readonly QName AuthenticationScheme = Root.CreateName("AuthenticationScheme");
            internal static readonly QName StrongPasswordPolicyEnabled = Root.CreateName("strongPasswordPolicyEnabled");
            internal static readonly QName LdapScheme = Root.CreateName("LdapScheme");
            internal static readonly QName BuiltinScheme = Root.CreateName("BuiltinScheme");
            internal static readonly QName ResetPasswordSubject = Root.CreateName("resetPasswordSubject");
            internal static readonly QName ResetPasswordBody = Root.CreateName("resetPasswordBody");
            internal static readonly QName ResetPasswordTimeoutHours = Root.CreateName("resetPasswordTimeoutHours");
            internal static readonly QName ResetPasswordQuery = Root.CreateName("resetPasswordQuery");
            internal static readonly QName Account = Root.CreateName("account");
            internal static readonly QName Email = Root.CreateName("email");            
            internal static readonly QName CurrentScheme = Root.CreateName("currentScheme");
        }

        /// <summary>
        /// Query-string key carrying the reset request GUID; ResetPasswordRequest writes it into
        /// the emailed link and ResetPasswordResponse reads the same key back from the posted
        /// settings.
        /// </summary>
        private const string ResetPasswordQueryId = "resetPasswordQueryId";

        /// <summary>
        /// Settings keys for the new password and its confirmation; a reset succeeds only when both
        /// strings are equal.
        /// </summary>
        private const string Password1 = "Password1";
        private const string Password2 = "Password2";

        /// <summary>
        /// Used when the stored reset timeout is missing or zero.
        /// </summary>
        private const int DefaultResetTimeoutHours = 10;
        /// <summary>
        /// Lockout starts on the failure that pushes the count above this, so the sixth failure in
        /// a row within the attempt window locks the account.
        /// </summary>
        private const int MaxInvalidPasswordAttempts = 5;

        /// <summary>
        /// Together the two windows make a lock last ten minutes from the last failed attempt; the
        /// attempt window alone decides whether a failure continues the current count or restarts
        /// it at 1.
        /// </summary>
        private readonly TimeSpan lockOutWindow = new TimeSpan(0, 0, 5, 0);
        private readonly TimeSpan passwordAttempWindow = new TimeSpan(0, 0, 5, 0);

        private readonly AccountManager accountManager;
        private readonly Model dataModel;
        private readonly NotificationChannelManager notificationChannelManager;
        private readonly AccountSyncManager accountSyncManager;
        /// <summary>
        /// Cached scheme from the auth model; set by ChangeAuthSource and read through AuthSource,
        /// including by ResetPasswordRequest to refuse resets under LDAP.
        /// </summary>
        private Authentification source;

        public AuthentificationManager(Model authModel, Model dataModel, AccountManager accountManager, AccountSyncManager accountSyncManager, NotificationChannelManager notificationChannelManager)
        {
            this.dataModel = dataModel;
            this.accountManager = accountManager;
            this.accountSyncManager = accountSyncManager;
            this.notificationChannelManager = notificationChannelManager;

            // Loads the current scheme and initialises LDAP sync before the manager is used.
            ChangeAuthSource(authModel);
        }

        public Authentification AuthSource { get { return source; } }

        // INTERFACE
        public AuthenticationResult Authentificate(RequestContext context, string login, string password)
        {
            // The password is never logged; the info-level entry masks the login as well, and only
            // the trace entry shows it.
            Log.Instance.TraceFormatted(LoggingResources.AuthTracing, AuthSource, login, "*");
            Log.Instance.InfoFormatted(LoggingResources.AuthTracing, AuthSource, "*", "*");
            // IMPORTANT: Security
            // No mapping of authentication error, no reference to authentication scheme or internal account identifiers in result message.

            var scheme = AuthSource;

            // May replace login with the account's username when an email address was given, so
            // the Account and the LDAP bind below use the username.
            var accountId = ResolveAccount(context, ref login, out var accountScheme);
            // An unknown login gets an empty result, which gives no hint whether the account
            // exists.
            if (accountId == null) return new AuthenticationResult();

            // Check for domain impersonation
            if (scheme == Authentification.None && accountScheme == Authentification.Ldap) return new AuthenticationResult(true);            

            var account = new Account(context, accountId, login, accountManager.GetAccountLanguage());

            var isLockedOut = false;
            // The account's own method, not the global scheme, picks the check; any value other
            // than the two schemes throws.
            var result = accountScheme switch
            {
                Authentification.Builtin => AuthBuiltin(context, accountId, password, out isLockedOut) ? new AuthenticationResult(account) : null,
                Authentification.Ldap => AuthLdap(context, accountId, login, password, out isLockedOut) ? new AuthenticationResult(account) : null,
                _ => throw new NotSupportedException()
            };

            var external = false;
            var unlicensed = false;
            // Short-circuit: when the credentials fail, CheckAuthenticatedUser is not called, so
            // unlicensed stays false and only the lockout flag is reported.
            if (result == null || !CheckAuthenticatedUser(accountId, out external, out unlicensed))
                return new AuthenticationResult { IsUnlicensed = unlicensed, IsLockedOut = isLockedOut };

            // Activity is recorded only after both the credential check and the active/licence
            // check pass.
            accountManager.UpdateUserActivity(context, accountId);
            result.IsExternal = external;
            return result;
        }

        /// <summary>
        /// Opens a system query context for callers without one and disposes it once the result is
        /// built.
        /// </summary>
        public AuthenticationResult Authentificate(string login, string password)
        {
            using (var context = Application.Instance.CreateSystemQueryContext())
                return Authentificate(context, login, password);
        }

        /// <summary>
        /// Fails when the account lacks an Active=true fact or, with licensing on, when its usage
        /// is detected as unlicensed; external is read only after both pass. A null id passes with
        /// both flags false.
        /// </summary>
        private bool CheckAuthenticatedUser(QName accountId, out bool external, out bool unlicensed)
        {
            external = default;
            unlicensed = default;
            if (accountId != null)
            {
                using (var context = dataModel.CreateQueryContext())
                {
                    if (!Matchers.HasFact(context.Target, accountId, AccountNames.Active, Literals.True))
                        return false;

                    if (SessionManager.licensingEnabled)
                    {
                        unlicensed = Application.Instance.SerialManager.DetectUnlicensedUsage(accountId);
                        if (unlicensed)
                            return false;
                    }

                    external = Matchers.HasFact(context.Target, accountId, AccountNames.IsExternal, Literals.True);
                }
            }

            return true;
        }

        // INTERNAL UTILITIES
        public static Authentification GetScheme(QName sheme)
        {
            // Only the LDAP scheme name maps to Ldap; null or any other name falls back to
            // Builtin.
            return sheme != null && sheme.Equals(Names.LdapScheme) ? Authentification.Ldap : Authentification.Builtin;
        }

        /// <summary>
        /// Must be given the model holding the scheme setting; the cached source and the LDAP setup
        /// are refreshed together from it.
        /// </summary>
        public void ChangeAuthSource(Model model)
        {
            using (var context = model.CreateAxiomsContext())
                source = GetScheme(context.Target.GetFact(Names.AuthenticationScheme, Names.CurrentScheme));

            accountSyncManager.InitializeLdap(model);
        }

        internal AuthenticationResult Authenticate(RequestContext context, Credentials credentials)
        {
            AuthenticationResult result;
            // A non-string authorization payload becomes a null password.
            result = Authentificate(context, credentials.User.Name, credentials.AuthorizationData as string);
            return result;
        }

        internal AuthenticationResult AuthenticateImpersonated(RequestContext context)
        {
            // Only a thread principal backed by a WindowsIdentity can sign in this way; anything
            // else gets an empty result.
            var principal = Thread.CurrentPrincipal;
            if (principal == null)
                return new AuthenticationResult();
            if (!(principal.Identity is WindowsIdentity identity))
                return new AuthenticationResult();

            return AuthenticateByWindowsIdentity(context, identity);
        }

        /// <summary>
        /// No password is checked here: the identity's SID string is mapped to an account, which
        /// must still pass the active and licence check. Built-in lockout state is not consulted.
        /// </summary>
        internal AuthenticationResult AuthenticateByWindowsIdentity(RequestContext context, WindowsIdentity identity)
        {
            if (identity?.User == null)
                return new AuthenticationResult();

            var sid = identity.User.ToString();
            var accountId = accountManager.ReadSidObject(context, sid);
            if (accountId == null)
                return new AuthenticationResult();

            if (!CheckAuthenticatedUser(accountId, out var external, out var unlicensed))
                return new AuthenticationResult { IsUnlicensed = unlicensed };

            accountManager.UpdateUserActivity(context, accountId);

            var accountName = context.Model.GetFact<string>(accountId, AccountNames.Username);
            var account = new Account(context, accountId, accountName, accountManager.GetAccountLanguage());
            return new AuthenticationResult(account) { IsExternal = external };
        }

        /// <summary>
        /// Trusts the given id with no credential check and records no activity; the Account is
        /// built first but is returned only after the active and licence check passes.
        /// </summary>
        internal AuthenticationResult AuthenticateById(RequestContext context, QName accountId)
        {
            var accountName = context.Model.GetFact<string>(accountId, AccountNames.Username);
            var account = new Account(context, accountId, accountName, accountManager.GetAccountLanguage());

            if (!CheckAuthenticatedUser(accountId, out var external, out var unlicensed))
                return new AuthenticationResult { IsUnlicensed = unlicensed };

            return new AuthenticationResult(account) { IsExternal = external };
        }

        /// <summary>
        /// On LDAP accounts the Admin account still uses the stored password and built-in lockout;
        /// other accounts are checked by the directory, and that path never sets the lockout flag.
        /// </summary>
        private bool AuthLdap(RequestContext context, QName accountId, string login, string password, out bool isLockedOut)
        {
            isLockedOut = false;
            if (accountId != null)
            {
                if (accountId.Equals(AccountNames.Admin))
                    return AuthBuiltin(context, accountId, password, out isLockedOut);
                return accountSyncManager.DirectoryManager.Authentificate(login, password);
            }

            return false;
        }

        /// <summary>
        /// Tries the login as a username first, then as an email; the account's own method comes
        /// from its AccountAuthenticationMethodResolve fact. When nothing matches, scheme is
        /// Builtin and the null id tells the caller to stop.
        /// </summary>
        private QName ResolveAccount(RequestContext context, ref string login, out Authentification scheme)
        {
            var accountId = accountManager.FindAccountByUsername(context, login);
            if (accountId == null)
            {
                accountId = accountManager.FindAccountByEmail(context, login);
                if (accountId != null)
                    login = accountManager.GetUserName(context, accountId);
            }
            
            if (accountId != null)
                scheme = GetScheme(context.Model.GetFact(accountId, AccountNames.AccountAuthenticationMethodResolve));
            else
                scheme = Authentification.Builtin;
            
            return accountId;
        }
        
        /// <summary>
        /// Loads the stored password, then reads and updates the lockout counters inside one system
        /// transaction, so the password check and the counter writes commit together. A missing
        /// stored password fails without touching the counters.
        /// </summary>
        private bool AuthBuiltin(RequestContext context, QName accountId, string password, out bool isLockedOut)
        {
            isLockedOut = false;
            if (accountId == null)
                return false;
            var storedPassword = context.Model.GetFact(accountId, AccountNames.Password);
            if (storedPassword == null)
                return false;            

            var result = true;
            int attemptCount;
            DateTime attemptWindowStart;

            using (var transactionContext = Application.Instance.CreateSystemTransactionContext())
            {                
                // Absent facts give 0, false and the default DateTime, so on a first failure the
                // elapsed time is far beyond the window and the count starts at 1.
                attemptCount = transactionContext.Model.GetFact(accountId, AccountNames.FailedPasswordAttemptCount).GetValueOrDefault<int>();
                isLockedOut = transactionContext.Model.GetFact(accountId, AccountNames.IsLockedOut).GetValueOrDefault<bool>();
                attemptWindowStart = transactionContext.Model.GetFact(accountId, AccountNames.FailedPasswordAttemptWindowStart).GetValueOrDefault<DateTime>();

                //Если был установлен флаг IsLockedOut, то тогда нужно проверить, пора ли его забирать. 
                //Время lockOutWindow с момента последнего обнаружения некорректной попытки ввода пароля.
                if (isLockedOut)
                {
                    var now = DateTime.UtcNow;
                    // The lock expires ten minutes after the window start, which is the time of
                    // the last failure. Example: last failure at 12:00 means an attempt at 12:07
                    // returns false without checking the password or writing anything, so it does
                    // not extend the lock; at 12:11 the counters are cleared and the password is
                    // checked normally.
                    if (now.Subtract(attemptWindowStart) < lockOutWindow + passwordAttempWindow)
                        return false;

                    //если прошло уже достаточно времени с последней попытки, то сбросим счетчик и снимем флаг IsLockedOut
                    transactionContext.Model.RemoveFactObjects(accountId, AccountNames.FailedPasswordAttemptWindowStart);
                    transactionContext.Model.ReplaceFactObject(accountId, AccountNames.FailedPasswordAttemptCount, 0);
                    transactionContext.Model.ReplaceFactObject(accountId, AccountNames.IsLockedOut, false);
                }

                //Если пароль введен неверно...
                if (!accountManager.ValidatePassword(accountId, password, storedPassword.GetValue() as string))
                {
                    //Инкриментируем счетчик неправильных попыток входа, проверяя время притом последней попытки входа.
                    if (DateTime.UtcNow.Subtract(attemptWindowStart) < passwordAttempWindow)
                        attemptCount++;
                    else
                        attemptCount = 1;

                    //Ввели пароль неверно максимально возможное количество раз - запретим дальнейший вход на время lockOutWindow.                
                    isLockedOut = attemptCount > MaxInvalidPasswordAttempts;

                    // Moving the window start on every failure makes the window slide. Failures at
                    // minutes 0, 4, 8, 12, 16 and 20 each fall within five minutes of the previous
                    // one, reach a count of 6 and lock the account, while a pause longer than five
                    // minutes resets the count to 1.
                    transactionContext.Model.ReplaceFactObject(accountId, AccountNames.FailedPasswordAttemptWindowStart, DateTime.UtcNow);
                    transactionContext.Model.ReplaceFactObject(accountId, AccountNames.FailedPasswordAttemptCount, attemptCount);
                    transactionContext.Model.ReplaceFactObject(accountId, AccountNames.IsLockedOut, isLockedOut);

                    result = false;
                }
                else
                {
                    //Пароль введен верно. Сбросим счетчик неправильных попыток.
                    transactionContext.Model.RemoveFactObjects(accountId, AccountNames.FailedPasswordAttemptWindowStart);
                    transactionContext.Model.ReplaceFactObject(accountId, AccountNames.FailedPasswordAttemptCount, 0);
                    transactionContext.Model.ReplaceFactObject(accountId, AccountNames.IsLockedOut, false);

                    // The success branch always leaves the account unlocked with no failure
                    // record.
                    isLockedOut = false;
                }

                // Persists either the failure record or the reset, together with any lock expiry
                // cleared above.
                transactionContext.Commit();
            }
            return result;
        }

        public string GetAuthenticationScheme(RequestContext context)
        {
            // Returns the raw stored scheme value as a client string; ChangeSettings compares the
            // submitted value against it.
            var scheme = context.Model.GetFact(Names.AuthenticationScheme, Names.CurrentScheme);
            return scheme.ToClientString();
        }

        public bool GetStrongPasswordPolicy(RequestContext context)
        {
            // True only when the fact holds the literal True; a missing fact reads as disabled.
            return context.Model.HasFact(Names.AuthenticationScheme, Names.StrongPasswordPolicyEnabled, Literals.True);
        }

        public bool GetStrongPasswordPolicy()
        {
            using (var context = Application.Instance.CreateSystemQueryContext())
                return GetStrongPasswordPolicy(context);
        }

        /// <summary>
        /// Writes into the caller's context, which must commit it; the input is echoed back.
        /// </summary>
        public bool EnableStrongPasswordPolicy(RequestContext context, bool enabled)
        {
            context.Model.ReplaceFactObject(Names.AuthenticationScheme, Names.StrongPasswordPolicyEnabled, enabled ? Literals.True : Literals.False);
            return enabled;
        }

        /// <summary>
        /// Expects the new scheme under the local name of CurrentScheme, and a missing value is a
        /// bad parameter. An audit entry is written only when the value changes. The fact is then
        /// replaced and the cached scheme is reloaded from the same context's model, so it takes
        /// effect in memory before the caller commits.
        /// </summary>
        public void ChangeSettings(RequestContext context, IDictionary<string, object> config)
        {
            var oldScheme = GetAuthenticationScheme(context);

            var newScheme = config.GetValueOrDefault<string>(Names.CurrentScheme.LocalName);
            if (newScheme == null)
                throw new PlatformException(CoreResources.BadParameter);

            if (oldScheme != newScheme)
            {
                AuditLog.ObjectOperation(context, AuditEvent.AuthenticationSchemeEdited, Names.AuthenticationScheme, oldScheme, newScheme);
            }

            var schemeQName = newScheme.ToQName();
            context.Model.ReplaceFactObject(Names.AuthenticationScheme, Names.CurrentScheme, schemeQName);

            ChangeAuthSource(context.Model);
        }

        /// <summary>
        /// Order matters: the inputs, account and mail channel are checked first, the mail is sent
        /// next, and only then is the request stored, so a failed send leaves no usable request.
        /// Resets are refused outright while the cached scheme is LDAP.
        /// </summary>
        public bool ResetPasswordRequest(RequestContext context, string email)
        {
            if (AuthSource == Authentification.Ldap)
                throw new PlatformException(CoreResources.CannotChangePasswordInCaseOfADAuthorization);

            if (email == null)
                throw new PlatformException(CoreResources.EmailParameterNotFound);

            var emailAddress = email;

            var accountId = accountManager.FindAccountByEmail(context, emailAddress);
            if (accountId == null)
                throw new PlatformException(CoreResources.AccountWithSuchEmailIsNotRegistered);

            var app = Application.Instance;
            var channelId = app.NotificationChannelManager.GetDefaultChannel(context);
            if (string.IsNullOrEmpty(channelId))
                throw new PlatformException(CoreResources.EmailServerSettingsNotFound);

            var linkDomain = app.NotificationChannelManager.GetLinkDomain(context, channelId);
            // Falls back to the configured base URI when the channel defines no link domain.
            if (string.IsNullOrEmpty(linkDomain))
                linkDomain = WebConfiguration.BaseUri.Value;

            var settings = Serializer.QueryObject(context, Names.BuiltinScheme);
            var resetPasswordSubject = settings[Names.ResetPasswordSubject.LocalName] as string;
            var resetPasswordBody = settings[Names.ResetPasswordBody.LocalName] as string;

            var id = Guid.NewGuid();
            var baseUri = new Uri(linkDomain);
            // Relative resolution follows Uri rules: the base needs a trailing slash for its own
            // path to be kept.
            var uri = new Uri(baseUri, "Home/ResetPassword/");
            var resetUri = string.Format("{0}?{1}={2}", uri, ResetPasswordQueryId, id);
            // The body setting is a format string whose {0} receives the reset link.
            var resetPasswordMessage = string.Format(resetPasswordBody, resetUri);

            try
            {
                notificationChannelManager.SendMessage(context, null, emailAddress, resetPasswordSubject, resetPasswordMessage);
            }
            catch (Exception exception)
            {
                // Any send failure is reported as missing mail settings, with the original
                // exception kept as the inner exception.
                throw new PlatformException(CoreResources.EmailServerSettingsNotFound, exception);
            }

            // The request is stored under a name built from the same GUID as the link, holding the
            // request time, the account and the email.
            var query = Names.Root.CreateName(id.ToString());
            var model = app.ModelManager.ResetPasswordModel;
            using (var transaction = model.BeginTransaction(model.CreateTransactionName()))
            {
                transaction.AddFact(query, Names.ResetPasswordQuery, context.RequestTime);
                transaction.AddFact(query, Names.Account, accountId);
                transaction.AddFact(query, Names.Email, emailAddress);
                transaction.Commit();
            }
            return true;
        }

        /// <summary>
        /// Completes a reset from posted settings holding the request id and both passwords. The
        /// expiry check and the password update use the first stored request date, since each
        /// branch inside the loop returns; with no stored request the loop is skipped and false is
        /// returned.
        /// </summary>
        internal bool ResetPasswordResponse(IDictionary<string, object> settings)
        {
            var app = Application.Instance;
            var workModel = app.ModelManager.WorkModel;
            var resetPasswordModel = app.ModelManager.ResetPasswordModel;
            var id = settings[ResetPasswordQueryId] as string;
            if (string.IsNullOrWhiteSpace(id))
                return false;
            var query = Names.Root.CreateName(id);
            var queryDates = resetPasswordModel.GetFacts(query, Names.ResetPasswordQuery).ToArray();
            var accountId = resetPasswordModel.GetFact(query, Names.Account);

            foreach (var queryDate in queryDates.Select(fact => fact.GetValue<DateTime>()))
            {
                // The timeout comes from the work model, and a missing or zero value means ten
                // hours. Example: a request made at 08:00 UTC is accepted until 18:00; a later use
                // deletes the request and is refused.
                var resetPasswordTimeoutHours = workModel.GetFact<decimal>(Names.BuiltinScheme, Names.ResetPasswordTimeoutHours);
                if (resetPasswordTimeoutHours == 0)
                    resetPasswordTimeoutHours = DefaultResetTimeoutHours;
                //сравнение с моделью сброса пароля, тк в ней время записано в локальном формате старых версий
                if (queryDate.AddHours(System.Convert.ToInt32(resetPasswordTimeoutHours)) < DateTime.UtcNow)
                {
                    RemoveResetRequests(resetPasswordModel, query);
                    return false;
                }

                var pass1 = settings[Password1] as string;
                var pass2 = settings[Password2] as string;
                // A mismatch refuses the reset but keeps the request, so the same link can be
                // retried until it expires.
                if (pass1 != pass2)
                    return false;
                var hash = accountManager.CreatePasswordHash(accountId, pass1);
                var updateSettings = new Dictionary<string, object>();
                updateSettings.Add(AccountNames.Password.ToClientString(), hash);
                // Sets the new password and clears the lockout record in one work-model
                // transaction, so a locked-out user can sign in straight after the reset.
                using (var context = app.CreateSystemTransactionContext(ConnectionManager.WorkModelName))
                {
                    accountManager.SetAccountPassword(context, accountId, hash, pass1);
                    context.Model.RemoveFactObjects(accountId, AccountNames.FailedPasswordAttemptWindowStart);
                    context.Model.ReplaceFactObject(accountId, AccountNames.FailedPasswordAttemptCount, 0);
                    context.Model.ReplaceFactObject(accountId, AccountNames.IsLockedOut, false);
                    context.Commit();
                }

                // Deleted after success so the link works only once.
                RemoveResetRequests(resetPasswordModel, query);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Deletes every statement whose subject is the request name, in its own committed
        /// transaction.
        /// </summary>
        private static void RemoveResetRequests(Model model, QName resetQuery)
        {
            using (var transaction = model.BeginTransaction(model.CreateTransactionName()))
            {
                InstanceEditor.RemoveStatementsBySubject(transaction, resetQuery);
                transaction.Commit();
            }
        }
    }
}
