/*
 * Exposes the platform's singleton application as one static facade covering login and sessions,
 * account lookups, dynamic method calls, model access and switches for background services. Most
 * methods forward straight to Application.Instance or one of its managers. Account reads and
 * writes each open their own system query or transaction context, and writes commit before the
 * context is disposed. Two static flags cache activation and admin-account status, shared by every
 * caller in the process. Call runs a request named by namespace, class and method, logs a failure
 * once, then rethrows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Api;
using static Calbetro.Platform.Core.Names;
using Calbetro.Platform.Directory;
using Calbetro.Serial.License;

namespace Calbetro.Platform
{
    public static class Api
    {
        /// <summary>
        /// Length of time a negative activation result is reused before the application is asked
        /// again: 15 minutes.
        /// </summary>
        private static readonly TimeSpan _checkTimeout = new TimeSpan(0, 15, 0);
        /// <summary>
        /// MinValue makes the elapsed time huge, so the first check can never fall inside the
        /// timeout window.
        /// </summary>
        private static DateTime _lastActivationNeededCheck = DateTime.MinValue;

        /// <summary>
        /// Starts true so the first IsActivationNeeded call always queries the application; only a
        /// false result is ever served from cache.
        /// </summary>
        private static bool _isActivationNeeded = true;
        /// <summary>
        /// Only a true result is cached; once set, it stays true for the rest of the process.
        /// </summary>
        private static bool _isAdminAccountCreated = false;

        private static Func<ApiMethod, Method> _methodConverter;

        public static IEnumerable<Method> GetApi()
        {
            // GetMethods runs now, but Select is deferred, so the projection (including the
            // parameter count) runs again on every enumeration of the returned sequence.
            var a = Application.Instance.GetMethods().Select(r => new Method
        {
        ClassName = r.@class,
                MethodName = r.method,
                ParamCount = r.parameter.Count(),
                NameSpace = r.@namespace
            });

            return a;
        }

        public static SessionIdentity Login(string username, string password)
        {
            return Application.Instance.Login(username, password);
        }

        public static SessionIdentity LoginImpersonated()
        {
            return Application.Instance.LoginImpersonated();
        }

        public static SessionIdentity LoginByWindowsIdentity(WindowsIdentity identity)
        {
            return Application.Instance.LoginByWindowsIdentity(identity);
        }

        public static void Logout(SessionIdentity identity)
        {
            Application.Instance.Logout(identity);
        }

        public static SessionIdentity Authenticate(SessionId sessionId)
        {
            return Application.Instance.Authenticate(sessionId);
        }

        public static void UpdateUserActivity(string account)
        {
            // Runs under a system transaction context rather than the caller's identity; Commit
            // comes inside the using block, before the context is disposed.
            using (var ct = Application.Instance.CreateSystemTransactionContext())
            {
                Application.Instance.AccountManager.UpdateUserActivity(ct, account.ToQName());
                ct.Commit();
            }
        }

        public static void Impersonate(SessionIdentity sessionId)
        {
            Application.Instance.Impersonate(sessionId);
        }

        public static SessionId GetAccountSession(string account)
        {
            // Read-only lookup, so a query context is used and nothing is committed.
            using (var ct = Application.Instance.CreateSystemQueryContext())
                return Application.Instance.GetAccountSession(ct, account.ToQName());
        }

        public static bool IsAdmin(SessionIdentity identity)
        {
            return Application.Instance.IsAdmin(identity);
        }

        public static void ResetPassword(string email)
        {
            Application.Instance.ResetPassword(email);
        }

        public static bool ResetPasswordResponse(IDictionary<string, object> parameters)
        {
            return Application.Instance.AuthenticationManager.ResetPasswordResponse(parameters);
        }

        public static bool InvitationValidate(IDictionary<string, object> parameters)
        {
            using (var ct = Application.Instance.CreateSystemQueryContext())
            {
                return Application.Instance.AccountManager.InvitationValidate(ct, parameters);
            }
        }

        public static void CreateAccount(IDictionary<string, object> parameters)
        {
            // The null second argument is passed through unchanged to
            // AccountManager.CreateAccount.
            using (var ct = Application.Instance.CreateSystemTransactionContext())
            {
                Application.Instance.AccountManager.CreateAccount(ct, null, parameters);
                ct.Commit();
            }
        }

        public static QName FindAccountByUsername(string userName)
        {
            using (var ct = Application.Instance.CreateSystemQueryContext())
            {
                return Application.Instance.AccountManager.FindAccountByUsername(ct, userName);
            }
        }

        public static QName FindAccountByEmail(string email)
        {
            using (var ct = Application.Instance.CreateSystemQueryContext())
            {
                return Application.Instance.AccountManager.FindAccountByEmail(ct, email);
            }
        }

        public static bool IsActivationNeeded()
        {
            var utcNow = DateTime.UtcNow;
            // A cached false answer is returned only while less than the timeout has passed.
            // Example: false at minute 0 means a call at minute 10 returns false without asking,
            // while a call at minute 16 queries again. A true answer is never reused.
            if (!_isActivationNeeded && utcNow.Subtract(_lastActivationNeededCheck) < _checkTimeout)
                return false;
            _isActivationNeeded = Application.Instance.IsActivationNeeded();
            // The timestamp is updated on every real query, whichever answer it gives.
            _lastActivationNeededCheck = utcNow;
            return _isActivationNeeded;
        }

        public static bool IsAdminAccountCreated()
        {
            // After one positive answer the application is never asked again; negative answers are
            // re-queried on each call.
            if (_isAdminAccountCreated)
            {
                return true;
            }
            _isAdminAccountCreated = Application.Instance.IsAdminAccountCreated();
            return _isAdminAccountCreated;
        }

        public static void EditAdminAccount(IDictionary<string, object> config)
        {
            Application.Instance.EditAdminAccount(config);
        }

        /// <summary>
        /// Describes one entry returned by GetApi.
        /// </summary>
        public class Method
        {
            public string ClassName { get; set; }

            public string MethodName { get; set; }

            /// <summary>
            /// Number of parameters the method declares, counted from its parameter list.
            /// </summary>
            public int ParamCount { get; set; }

            public string NameSpace { get; set; }

        }

        /// <summary>
        /// Per-call settings handed to ExecuteRequest by Call.
        /// </summary>
        public class CallContext
        {
            /// <summary>
            /// Leaves SnapshotId null and both other properties at their defaults.
            /// </summary>
            public CallContext()
            {

            }

            public CallContext(string snapshotId)
            {
                SnapshotId = snapshotId;
            }

            public string SnapshotId { get; set; }

            public bool AnyLicenseCheck { get; set; }

            public RequestContext RequestContext { get; set; }
        }

        public static void Call(CallContext context, string nameSpace, string className, string methodName, IEnumerable<object> parameters, out object result)
        {
            try
            {
                // When this throws, result is never assigned for the caller, because the exception
                // escapes the method.
                Application.Instance.ExecuteRequest(context, nameSpace, className, methodName, parameters, out result);
            }
            catch (RequestException ex)
            {
                // A PlatformException already marked as logged is not logged again, which avoids
                // duplicate entries when the error was recorded deeper down.
                var platformException = ex.InnerException as PlatformException;
                if (platformException == null || !platformException.IsLogged)
                {
                    
                    // The inner PlatformException is preferred for the message and stack.
                    // Otherwise the RequestException itself is logged.
                    var finalEx = (Exception)platformException ?? ex;

                    // The user is taken from the current thread's principal. If that principal's
                    // identity is not a SessionIdentity, both names stay null and the message
                    // shows them as empty.
                    var principal = System.Threading.Thread.CurrentPrincipal;
                    string userFullName = null;
                    string userName = null;
                    if (principal != null && principal.Identity != null)
                    {
                        var userIdentity = principal.Identity as SessionIdentity;
                        if (userIdentity != null)
                        {
                            userFullName = userIdentity.FullName;
                            userName = userIdentity.Name;
                        }
                    }
                    // The call parameters are serialized to JSON and written into the log message
                    // along with the full namespace.class.method path.
                    var message = string.Format("Api Call failed. User: {0}({1}), Action: {2}.{3}.{4}(), Error: {5}\nParameters:\n{6}",
                        userFullName, userName, nameSpace, className, methodName, finalEx.Message, Infrastructure.ClientJsonSerializer.ToJson(parameters));
                    Log.Instance.Error(message, finalEx);
                }
                // A bare rethrow keeps the original stack trace, whether or not the error was
                // logged here.
                throw;
            }
        }

        public static Model GetModel(bool raw = false)
        {
            // raw selects RawWorkModel; the default returns WorkModel.
            if (raw)
            {
                return Application.Instance.ModelManager.RawWorkModel;
            }
            return Application.Instance.ModelManager.WorkModel;
        }

        public static Model GetRawDataModel()
        {
            return Application.Instance.ModelManager.RawDataModel;
        }

        public static void EnableSecurity(bool enable)
        {
            // These three switches set state on SessionManager instead of on the application
            // instance.
            SessionManager.EnableSecurity(enable);
        }

        public static void EnableLicensing(bool enable)
        {
            SessionManager.EnableLicensing(enable);
        }

        public static void SetCurrentLanguage(string language)
        {
            SessionManager.SetCurrentLanguage(language);
        }

        public static void AddSerial(string serial)
        {
            // Uses the explicit conversion from string to Serial, then adds the result to the
            // serial list without activating it. AddAndActivateSerials below goes through the
            // application instead.
            Application.Instance.SerialManager.Serials.Add((Serial.License.Serial)serial);
        }

        public static void AddAndActivateSerials(IEnumerable<string> serials)
        {
            Application.Instance.AddAndActivateSerials(serials);
        }

        public static void FullTextIndexCommit()
        {
            Application.Instance.FullTextSearchManager.Commit();
        }

        public static void FullTextIndexWaitChanges()
        {
            Application.Instance.FullTextSearchManager.WaitChanges();
        }

        public static void SendOverduedTasksNotifications(DateTime dt)
        {
            // A new queue is built on every call from the current model and notification managers.
            var queue = new OverduedTasksQueue(Application.Instance.ModelManager, Application.Instance.NotificationManager);
            // ToUniversalTime treats a DateTime of Local or Unspecified kind as local time and
            // leaves a Utc value unchanged, so callers can pass either.
            queue.Awake(dt.ToUniversalTime());
        }

        public static void FullTextIndexSwitch(bool on)
        {
            Application.Instance.FullTextSearchManager.Switch(on, Application.Instance.ModelManager);
        }

        public static void EmailServiceSwitch(bool on)
        {
            Application.Instance.EmailServiceManager.Switch(on, Application.Instance.ModelManager);
        }

        public static void TimedEventsQueuesSwitch(bool on)
        {
            Application.Instance.TimedEventQueuesManager.Switch(on);
        }

        public static void NotificationsSetSync(bool sync)
        {
            Application.Instance.NotificationManager.SetSync(sync);
        }

        public static void HistoryFlush()
        {
            Application.Instance.HistoryManager.FlushHistoryRecords();
        }

        public static void NotificationsFlush()
        {
            // History records are flushed before notifications are flushed.
            Application.Instance.HistoryManager.FlushHistoryRecords();
            Application.Instance.NotificationManager.Flush();
        }

        public static void NotificationsSwitch(bool on)
        {
            Application.Instance.NotificationManager.Switch(on);
        }

        public static void DisableHistoryMerge(bool disable)
        {
            // The flag is inverted before it is stored: disable=true writes false under the
            // setting's local name. Only this one key is passed in the configuration dictionary.
            Application.Instance.ConfigManager.SetActiveConfiguration(new Dictionary<string, object> { { Configuration.HistoryMergeEnabled.LocalName, !disable } });
        }

        public static void DisableNotificationMerge(bool disable)
        {
            // Same inversion as DisableHistoryMerge, applied to the notification merge setting.
            Application.Instance.ConfigManager.SetActiveConfiguration(new Dictionary<string, object> { { Configuration.NotificationMergeEnabled.LocalName, !disable } });
        }

        public static void EnableSyncInvokeWebServiceCalls(bool enable)
        {
            // Unlike the two methods above, the value is stored as given, with no inversion.
            Application.Instance.ConfigManager.SetActiveConfiguration(new Dictionary<string, object> { { Configuration.WebServiceCallSyncInvokeEnabled.LocalName, enable } });
        }

        public static void Dispose()
        {
            try
            {
                // An exception from Clear is logged as fatal and then swallowed, so Dispose never
                // throws to its caller.
                Application.Clear();
            }
            catch (Exception ex)
            {
                Log.Instance.Fatal(ex.Message, ex);
            }
        }

    }
}
