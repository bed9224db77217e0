/*
 * Logs the caller into the platform by trying three sources in a fixed order: the thread's
 * authenticated principal, then the WCF service security context, then a domain-qualified user
 * name. Each path first asks LoginbyCache whether a stored session id still authenticates. Only if
 * it doesn't does the path log in again, check the new session through the private Authenticate,
 * and store its id in UserSessions. That map is static and shared by all threads, and its entries
 * are overwritten but never removed.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Authorization
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Threading;
    using Calbetro.Platform.Core;
    using System.ServiceModel;
    using System.IdentityModel.Tokens;
    using Calbetro.SharepointSync.Core.Exceptions;

    public static class DomainSessionIdentity
	{
        /// <summary>
        /// Maps a user name to a platform session id string. The key is the thread identity name,
        /// the service identity name, or the domain user name exactly as passed in, not the
        /// converted name. Writes through the indexer replace any earlier entry.
        /// </summary>
        private static readonly IDictionary<string, string> UserSessions = new ConcurrentDictionary<string, string>();
        /// <summary>
        /// Only its AuthenticationType is read, to tell whether the thread principal's identity is
        /// already a platform SessionIdentity.
        /// </summary>
        private static SessionIdentity staticSessionIdentity = new SessionIdentity(new SessionId(Guid.NewGuid().ToString()));

	    public static void Authenticate(string domainUserName)
		{
            // An authenticated thread principal wins even when domainUserName is given, so the
            // name is used only when neither other source exists.
            if (Thread.CurrentPrincipal.Identity.IsAuthenticated)
            {
                LogonByCurrentThreadIdentity();
                return;
            }
            // When the primary identity is unauthenticated or has no matching account,
            // LogonBySecurityContextIdentity returns without logging in or throwing.
            if (ServiceSecurityContext.Current != null)
            {
                LogonBySecurityContextIdentity();
                return;
            }

            LogonBySharepointFilter(domainUserName);
		}

        /// <summary>
        /// Validate the user authentication
        /// </summary>
        /// <param name="sessionIdentity"></param>
        /// <returns>Calbetro SessionIdentity</returns>
        private static SessionIdentity Authenticate(SessionIdentity sessionIdentity)
        {

            // The session must be authenticated both before and after it is re-authenticated by
            // session id through Calbetro.Platform.Api, and the identity that comes back replaces
            // the argument.
            if (!sessionIdentity.IsAuthenticated)
            {
                throw new SecurityTokenException();
            }

            sessionIdentity = Calbetro.Platform.Api.Authenticate(sessionIdentity.SessionId);

            if (!sessionIdentity.IsAuthenticated)
            {
                throw new SecurityTokenException();
            }
            return sessionIdentity;
        }

        private static void LogonBySharepointFilter(string domainUserName)
        {
            // The cache key is the raw name, e.g. "CORP\\jdoe", while the login below uses the
            // converted "jdoe".
            if (LoginbyCache(domainUserName))
            {
                return;
            }

            string connectUserName = GetUserName(domainUserName);
            
            SessionIdentity sessionIdentity = Application.Instance.LoginByUserName(connectUserName);
            
            sessionIdentity = Authenticate(sessionIdentity);

            UserSessions[domainUserName] = sessionIdentity.SessionId.Id;
        }

        private static void LogonBySecurityContextIdentity()
        {
            var serviceIdentity = ServiceSecurityContext.Current.PrimaryIdentity;

            if (serviceIdentity != null && serviceIdentity.IsAuthenticated)
            {
                if (LoginbyCache(serviceIdentity.Name))
                {
                    return;
                }

                using (var context = Application.Instance.CreateSystemQueryContext())
                {
                    var account = Application.Instance.AccountManager.FindAccountByUsername(context, serviceIdentity.Name);

                    // With no matching account nothing is cached, so the next call repeats this
                    // lookup.
                    if (account != null)
                    {
                        SessionIdentity sessionIdentity1 = Application.Instance.LoginById(account, true, true);

                        sessionIdentity1 = Authenticate(sessionIdentity1);

                        UserSessions[serviceIdentity.Name] = sessionIdentity1.SessionId.Id;
                    }
                }
            }
        }

        private static void LogonByCurrentThreadIdentity()
        {
            if (LoginbyCache(Thread.CurrentPrincipal.Identity.Name))
            {
                return;
            }

            SessionIdentity sessionIdentity;

            // A differing authentication type means the thread identity is not a platform session,
            // so an impersonated login is made instead of casting it.
            if (Thread.CurrentPrincipal.Identity.AuthenticationType !=
                staticSessionIdentity.AuthenticationType)
            {
                sessionIdentity = Application.Instance.LoginImpersonated();
            }
            else
            {
                sessionIdentity = (SessionIdentity)Thread.CurrentPrincipal.Identity;
            }

            sessionIdentity = Authenticate(sessionIdentity);

            UserSessions[Thread.CurrentPrincipal.Identity.Name] = sessionIdentity.SessionId.Id;
        }
        /// <summary>
        /// Get the user logged on by cached sessionIdentity
        /// </summary>
        /// <param name="userName"> Cached user name </param>
        /// <returns> Is any user logged on in this thread? </returns>
        private static bool LoginbyCache(string userName)
        {
            // A stale or rejected session id makes this return false, and the caller then logs in
            // again and overwrites the entry.
            if (UserSessions.ContainsKey(userName))
            {
                var sessionIdString = UserSessions[userName];
                var sessionIdentity = Application.Instance.Authenticate(new SessionId(sessionIdString));
                return sessionIdentity.IsAuthenticated;
            }

            return false;
        }

        /// <summary>
        /// Convert Sharepoint  userName format to Calbetro userName format
        /// </summary>
        /// <param name="domainUserName"> Sharepoint  userName  </param>
        /// <returns> Calbetro userName </returns>
        private static string GetUserName(string domainUserName)
	    {
	        // "membership:jdoe" and "CORP\\jdoe" both give "jdoe". "a:b:c" splits into three parts
	        // and throws. A name that contains both ":" and "\\" is split only on the colon. A
	        // name with neither separator throws.
	        if (domainUserName.Contains(":"))
	        {
                var domainUserNameParts = domainUserName.Split(':');
                if (domainUserNameParts.Length == 2)
                {
                    return domainUserNameParts[1];
                }
	        }
            else if (domainUserName.Contains("\\"))
            {
                var domainUserNameParts = domainUserName.Split('\\');
                if (domainUserNameParts.Length == 2)
                {
                    return domainUserNameParts[1];
                }
            }
            throw new UserNameNotRecognizedException("The user name wasn't recognized");
	    }
	}
}
