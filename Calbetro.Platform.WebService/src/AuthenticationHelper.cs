namespace Calbetro.Platform.WebService
{
    using System;
    using System.Collections.Concurrent;
    using System.Globalization;
    using System.IdentityModel.Tokens;
    using System.Security.Principal;
    using System.ServiceModel;
    using System.Threading;
    using Calbetro.Platform.Core;

    /// <summary>
    /// Logs a service call in to the platform for the length of the call. The caller is found as the
    /// endpoints authenticate it: the session id that the add-ins send in the SessionCookie header
    /// (their session from Login.asmx), else the Windows account of an NTLM endpoint, else the user
    /// name that WebServiceAuthValidator accepted. Login and Logout come in pairs around each call.
    /// </summary>
    public static class AuthenticationHelper
    {
        /// <summary>
        /// The platform session of each Windows or user-name caller, reused by their later calls while
        /// it lives.
        /// </summary>
        private static readonly ConcurrentDictionary<string, string> UserSessions = new ConcurrentDictionary<string, string>();

        [ThreadStatic]
        private static IPrincipal previousPrincipal;

        [ThreadStatic]
        private static CultureInfo previousCulture;

        /// <summary>
        /// Checks a user name and password (the UserName credentials of the ws endpoint); a wrong pair
        /// is refused with a SecurityTokenException.
        /// </summary>
        public static void LoginCustom(string login, string password)
        {
            var identity = Api.Login(login, password);
            if (!identity.IsAuthenticated)
                throw new SecurityTokenException(string.Format("Login failed for user {0}", login));

            string sessionId;
            if (UserSessions.TryGetValue(login, out sessionId) && Application.Instance.GetSession(new SessionId(sessionId)) != null)
                Api.Logout(identity);
            else
                UserSessions[login] = identity.SessionId.Id;
        }

        /// <summary>
        /// Makes the caller the current platform user of this thread, or throws
        /// UnauthorizedAccessException when the call carries no live session or identity.
        /// </summary>
        public static void Login()
        {
            previousPrincipal = Thread.CurrentPrincipal;
            previousCulture = Thread.CurrentThread.CurrentCulture;

            var cookie = OperationContext.Current != null ? SessionCookieContext.Current : null;
            if (cookie != null && !string.IsNullOrEmpty(cookie.SessionId))
            {
                Authenticate(cookie.SessionId);
                return;
            }

            var security = ServiceSecurityContext.Current;
            var caller = security != null && !security.IsAnonymous ? security.PrimaryIdentity : null;
            if (caller == null || !caller.IsAuthenticated)
                throw new UnauthorizedAccessException();

            string sessionId;
            var windowsIdentity = caller as WindowsIdentity;
            if (windowsIdentity != null && !(UserSessions.TryGetValue(caller.Name, out sessionId) && Application.Instance.GetSession(new SessionId(sessionId)) != null))
            {
                var identity = Api.LoginByWindowsIdentity(windowsIdentity);
                if (!identity.IsAuthenticated)
                    throw new UnauthorizedAccessException();
                UserSessions[caller.Name] = identity.SessionId.Id;
            }

            if (!UserSessions.TryGetValue(caller.Name, out sessionId))
                throw new UnauthorizedAccessException();
            Authenticate(sessionId);
        }

        /// <summary>
        /// Gives the thread back its principal and culture from before Login; the platform session
        /// itself lives on for the caller's next calls.
        /// </summary>
        public static void Logout()
        {
            Thread.CurrentPrincipal = previousPrincipal;
            if (previousCulture != null)
                Thread.CurrentThread.CurrentCulture = previousCulture;
            previousPrincipal = null;
            previousCulture = null;
        }

        private static void Authenticate(string sessionId)
        {
            // Api.Authenticate sets the thread's principal and culture for a live session only.
            var identity = Api.Authenticate(new SessionId(sessionId));
            if (!identity.IsAuthenticated)
                throw new UnauthorizedAccessException();
        }
    }
}
