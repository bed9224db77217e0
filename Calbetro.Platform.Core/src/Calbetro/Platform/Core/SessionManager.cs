/*
 * Keeps the in-memory table of live sessions, copies persistent ones into a sessions model as
 * account and expiry facts, and removes expired sessions on a background thread.
 * CreateAccountSession builds a session, evicts one older session when a login already has five,
 * and stores the new one. GetSession renews a session on lookup, and DeleteSession drops it from
 * both memory and the model. RestoreSessions rebuilds stored sessions by re-authenticating each
 * account. The worker wakes every five minutes to sweep expired sessions and rewrite stored expiry
 * dates, and stops when Dispose releases the semaphore. Static switches for security, licensing
 * and language apply only to sessions created after they are set.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    internal class SessionManager : IDisposable
    {
        /// <summary>
        /// In milliseconds: 5 × 60 × 1000 = 300000, the worker's wait between passes.
        /// </summary>
        private const int managementPeriod = 5 * 60 * 1000; //5 min
        /// <summary>
        /// When a login already holds this many sessions, CreateAccountSession removes one before
        /// adding the new one.
        /// </summary>
        private const int maxSessionsPerUser = 5;
        /// <summary>
        /// Static and shared by every instance; when not null it replaces the account's own
        /// localization in each new session.
        /// </summary>
        private static string languageOverride;

        private readonly System.Threading.Thread managementThread;
        private readonly CryptManagerAsym cryptManagerAsym;

        /// <summary>
        /// Сессии, открытые пользователями.
        /// </summary>
        private readonly ConcurrentDictionary<SessionId, Session> sessions;

        /// <summary>
        /// Скрытые технические сессии.
        /// </summary>
        public Session SystemSession { get; private set; }

        /// <summary>
        /// Время жизни сессии. По истечении которого сессия исключается из списка активных.
        /// </summary>
        public static readonly TimeSpan SessionExpirationTime = new TimeSpan(15, 0, 0, 0); //default expiration is 15 days

        /// <summary>
        /// Used as a stop signal. The worker takes the single permit first, so each later timed
        /// acquire waits the full period, and Release in Dispose lets the next acquire succeed and
        /// end the loop.
        /// </summary>
        private readonly Semaphore semaphore;
        private Model sessionsDb;

        public SessionManager(ModelManager modelManager, CryptManagerAsym cryptManagerAsym)
        {
            // The model that stores persistent sessions as facts about each session id.
            sessionsDb = modelManager.GetModel(ModelManager.Names.SessionsModelRawName);
            this.cryptManagerAsym = cryptManagerAsym;
            semaphore = new Semaphore(1);
            // The dictionary must exist before the system session is created, because
            // CreateAccountSession reads and adds to it.
            sessions = new ConcurrentDictionary<SessionId, Session>();
            // Temporary, so the system session is never written to the sessions model; the two
            // flags set next override the static values copied in during creation.
            SystemSession = CreateAccountSession(new Account(Platform.Core.Names.Account.SystemAccount), SessionOptions.Temporary);
            SystemSession.DisabledSecurity = true;
            SystemSession.LicensingEnabled = false;
            managementThread = new System.Threading.Thread(ManagementWorker);
            // Started last, once the dictionary and system session exist, because the worker reads
            // both.
            managementThread.Start();
        }

        public void Dispose()
        {
            // Returning the permit wakes the worker from its timed wait; Join then blocks until
            // the loop has returned.
            semaphore.Release();
            managementThread.Join();
            Log.Instance.DebugFormatted("SessionManger closed");
        }

        /// <summary>
        /// Any exception stops the remaining restores and is only logged as a warning, so startup
        /// goes on with the sessions added so far.
        /// </summary>
        public void RestoreSessions()
        {
            // временное решение
            try
            {
                using (var requestContext = Application.Instance.CreateSystemQueryContext())
                using (var matcherAuto = sessionsDb.CreateQueryContext())
                {
                    var matcher = matcherAuto.Target;
                    // ToArray takes a snapshot of the account facts before authentication begins.
                    foreach (var statement in matcher.GetStatementsForPredicate(Names.Account).ToArray())
                    {
                        var authenticationResult = Application.Instance.AuthenticationManager.AuthenticateById(requestContext, statement.Object);
                        // Accounts that no longer authenticate are skipped, and their stored facts
                        // are left in place.
                        if (!authenticationResult.IsAuthenticated)
                            continue;

                        // The stored expiry replaces the fresh one set by the Session constructor,
                        // so a restored session keeps its original deadline.
                        var expirationDate = matcher.GetFact(statement.Subject, Names.Expires).GetValue<DateTime>();
                        var sessionId = new SessionId(statement.Subject.GetValue<string>());
                        var session = CreateSessionInternal(authenticationResult.Account, sessionId, true, authenticationResult.IsExternal);
                        session.ExpirationDate = expirationDate;
                        // Added directly rather than through CreateAccountSession, so restored
                        // sessions bypass the five-per-login limit and are not written again;
                        // TryAdd leaves an existing entry with the same id in place.
                        sessions.TryAdd(sessionId, session);
                    }
                }
            }
            catch (Exception e)
            {
                Log.Instance.Warn("Error resoring sessions", e);
            }
        }


        private void ManagementWorker()
        {
            semaphore.Acquire();
            while (true)
            {
                // Returns true only after Dispose releases the permit; otherwise the wait times
                // out after 300000 ms and a sweep runs.
                if (semaphore.Acquire(managementPeriod))
                    return;

                Log.Instance.TraceFormatted("Call ManagementWorker()");
                try
                {
                    var persistentEntries = new List<KeyValuePair<SessionId, Session>>();
                    // Enumerating a ConcurrentDictionary tolerates the removals made inside the
                    // loop.
                    foreach (var entries in sessions)
                    {
                        if (entries.Value.Expired)
                            DeleteSessionInternal(entries.Key);
                        else if (entries.Value.Persistent)
                            persistentEntries.Add(entries);
                    }
                    // One transaction per pass rewrites the expiry of every live persistent
                    // session, so renewals from GetSession reach the store on the next pass, up to
                    // five minutes later.
                    using (var transaction = ModelTransactionManager.BeginTransaction(sessionsDb, sessionsDb.CreateTransactionName()))
                    {
                        foreach (var sessionPair in persistentEntries)
                        {
                            transaction.ReplaceFactObject(Calbetro.Logics.Literals.ResolveLiteral(sessionPair.Key.Id), Names.Expires, Calbetro.Logics.Literals.CreateLiteral(sessionPair.Value.ExpirationDate));
                        }
                        transaction.Commit();
                    }
                    cryptManagerAsym.CleanupKeySessions();
                }
                catch (Exception e)
                {
                    // The error is logged and the loop continues, so one failed pass does not stop
                    // later sweeps.
                    Log.Instance.Warn("SessionManager worker thread error: " + e.Message, e);
                }
            }
        }

        private void DeleteSessionInternal(SessionId sessionId)
        {
            Session session = null;
            // An unknown id makes TryRemove return false, so nothing happens; only persistent
            // sessions have facts to remove from the model.
            if (sessions.TryRemove(sessionId, out session) && session.Persistent)
            {
                using (var modelContext = sessionsDb.CreateModifyContext())
                {
                    var id = Calbetro.Logics.Literals.ResolveLiteral(sessionId.Id);
                    sessionsDb.RemoveFactObjects(id, Names.Expires);
                    sessionsDb.RemoveFactObjects(id, Names.Account);
                    modelContext.Commit();
                }
            }
        }

        public void DeleteSession(SessionId sid)
        {
            DeleteSessionInternal(sid);
        }

        /// <summary>
        /// Each successful lookup pushes expiry out by a full SessionExpirationTime, which gives
        /// sliding expiration. An unknown id returns null.
        /// </summary>
        public Session GetSession(SessionId sid)
        {
            Session session;
            sessions.TryGetValue(sid, out session);
            if (session != null)
                session.Renew();

            return session;
        }

        /// <summary>
        /// Copied into each session at creation, so changing it later leaves existing sessions as
        /// they were.
        /// </summary>
        internal static bool disabledSecurity = false;

        public static void EnableSecurity(bool enable)
        {
            disabledSecurity = !enable;
        }

        internal static bool licensingEnabled = true;

        public static void EnableLicensing(bool enable)
        {
            licensingEnabled = enable;
        }

        /// <summary>
        /// Passing null restores the use of each account's own localization for new sessions.
        /// </summary>
        public static void SetCurrentLanguage(string language)
        {
            languageOverride = language;
        }

        internal void CleanupSessionsWithoutValidLicense()
        {
            KeyValuePair<SessionId, Session>[] sessions = null;
            // A snapshot, so sessions added or removed during authentication do not affect this
            // pass.
            sessions = this.sessions.ToArray();

            var disabledSessions = new List<SessionId>();
            foreach (var pair in sessions)
            {
                using (var requestContext = Application.Instance.CreateSystemQueryContext())
                {
                    var authenticationResult = Application.Instance.AuthenticationManager.AuthenticateById(requestContext, pair.Value.Account.Id);
                    // Only an unlicensed result closes a session; any other authentication outcome
                    // keeps it open.
                    if (authenticationResult.IsUnlicensed)
                    {
                        disabledSessions.Add(pair.Value.SessionId);
                        Log.Instance.DebugFormatted("User's '{0}' session without license closed.", pair.Value.Account.Login);
                    }
                }
            }

            // Deletions happen after the loop, once every session has been checked.
            foreach (var sessionId in disabledSessions)
                DeleteSession(sessionId);
        }

        #region Session creation

        /// <summary>
        /// Закрытый от пользователя способ открытия сессии.
        /// </summary>
        /// <param name="account">Аккаунт пользователя.</param>
        /// <param name="options">Опции сессии</param>
        /// <returns></returns>
        // ReSharper disable once MemberCanBeInternal
        public Session CreateAccountSession(Account account, SessionOptions options)
        {
            var sid = SessionId.New();
            // Persistent unless the Temporary bit is set; External is taken from its own bit.
            // SessionOptions.None therefore gives a persistent, non-external session.
            var session = CreateSessionInternal(account, sid, (options & SessionOptions.Temporary) == 0, (options & SessionOptions.External) != 0);

            // Sessions are counted by Login, so every account with the same login shares the
            // limit.
            var sessionsPerUser = sessions.Where(s => s.Value.Account.Login == account.Login).ToArray();

            if (sessionsPerUser.Length >= maxSessionsPerUser)
            {
                //kick user if number of sessions If exceeds max threshold
                var sessionForRemove = 0; //Найдем первую сессию пользователя
                // Picks the earliest ExpirationDate, with ties going to the lower index. For
                // example, five sessions expiring in 3, 1, 2, 4 and 5 days lose the 1-day one.
                // Only one session is removed per call.
                for (int i = 1; i < sessionsPerUser.Length; i++)
                    if (sessionsPerUser[i].Value.ExpirationDate < sessionsPerUser[sessionForRemove].Value.ExpirationDate)
                        sessionForRemove = i; //найдем сессию истекающую раньше остальных

                DeleteSessionInternal(sessionsPerUser[sessionForRemove].Key); //удалим найденную сессию
            }

            AddSessionInternal(session);
            return session;
        }

        private void AddSessionInternal(Session session)
        {
            // A persistent session's facts are committed before it enters the dictionary, so a
            // failed commit keeps it out of memory as well.
            if (session.Persistent)
            {
                using (var modelContext = sessionsDb.CreateModifyContext())
                {
                    var id = Calbetro.Logics.Literals.ResolveLiteral(session.SessionId.Id);
                    modelContext.AddStatement(id, Names.Account, session.Account.Id);
                    modelContext.AddStatement(id, Names.Expires, Calbetro.Logics.Literals.CreateLiteral(session.ExpirationDate));
                    modelContext.Commit();
                }
            }
            sessions.TryAdd(session.SessionId, session);
        }

        /// <summary>
        /// Returns one session of the account, chosen by dictionary order when there are several,
        /// and does not renew it, unlike the overload that takes a SessionId.
        /// </summary>
        public Session GetSession(QName accountId)
        {
            return sessions.Values.FirstOrDefault(s => s.Account.Id.Equals(accountId));
        }

        /// <summary>
        /// Создает сессию.
        /// </summary>
        /// <param name="account">Аккаунт пользователя.</param>
        /// <param name="sid">Идентификатор сессии.</param>
        /// <param name="persistent">Если сессия является постоянной, то в репозитарии будет создан объект сессии.</param>
        /// <param name="external">Является ли сессия внешней.</param>
        /// <returns>Сессия с параметрами</returns>
        private Session CreateSessionInternal(Account account, SessionId sid, bool persistent, bool external)
        {
            var session = new Session(sid, account, cryptManagerAsym, persistent)
            {
                DisabledSecurity = disabledSecurity,
                LicensingEnabled = licensingEnabled,
                External = external
            };
            // Session's CurrentLanguage setter also writes Account.Localization, so an override
            // changes the account object as well as the session.
            if (languageOverride != null)
                session.CurrentLanguage = languageOverride;
            else
                session.CurrentLanguage = account.Localization;
            return session;
        }

        /// <summary>
        /// Changes only sessions that already exist; sessions created later still follow
        /// languageOverride or the account's localization.
        /// </summary>
        public void UpdateSessionsLanguage(string language)
        {
            foreach (var session in sessions.Values)
            {
                session.CurrentLanguage = language;
            }
        }

        [QNameConstants]
        // ReSharper disable once ClassNeverInstantiated.Local
        public static class Names
        {
            /// <summary>
            /// Predicates in the sessions model, each applied to a session-id literal: Account
            /// links to the account id, and Expires holds the expiry date.
            /// </summary>
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstantDomain("session");
            public static readonly QName Expires = Prefix.CreateName("expires");
            public static readonly QName Account = Prefix.CreateName("account");
        }

        /// <summary>
        /// Persistent equals None (0), so it cannot be tested with &amp;; any value without the
        /// Temporary bit is persistent, which makes External alone a persistent external session.
        /// </summary>
        [Flags]
        public enum SessionOptions
        {
            /// <summary>
            /// Нет опций.
            /// </summary>
            None = 0,

            /// <summary>
            /// Создается постоянная сессия.
            /// </summary>
            Persistent = 0,

            /// <summary>
            /// Создается временная сессия.
            /// </summary>
            Temporary = 1,

            External = 2
        }
    }

    #endregion
}
