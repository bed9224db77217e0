/*
 * Immutable, serializable IIdentity describing a platform session: the session id plus, when an
 * account is supplied, its login, id, display name, localization and status flags. It counts as
 * authenticated only when its session id is neither null nor empty, so the unlicensed-only
 * constructor, which uses SessionId.Empty(), always gives an unauthenticated identity.
 */
using System;
using System.Security.Principal;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    [Serializable]
    public class SessionIdentity : IIdentity
    {
        private readonly bool external;
        private readonly SessionId sessionId;
        private readonly bool unlicensed;
        private readonly bool isLockedOut;
        private readonly string userName;
        private readonly string accountId;
        private readonly string fullName;
        private readonly bool unsupportedAuthType;
        private readonly string language;

        public SessionIdentity(SessionId sessionId)
        {
            this.sessionId = sessionId;
        }

        public SessionIdentity(bool unlicensed)
        {
            sessionId = SessionId.Empty();
            this.unlicensed = unlicensed;
        }

        /// <summary>
        /// With a null account every account field stays null and external stays false, whatever
        /// flag is passed; only the session id is kept.
        /// </summary>
        public SessionIdentity(SessionId sessionId, Account account, bool external) : this(sessionId)
        {
            if (account != null)
            {
                userName = account.Login;
                accountId = account.Id.ToClientString();
                fullName = account.DisplayName.ToClientString();
                language = account.Localization;
                this.external = external;
            }
        }

        /// <summary>
        /// Chains through the account constructor with external false, so identities built here
        /// never report IsExternal.
        /// </summary>
        public SessionIdentity(SessionId sessionId, Account account, bool unlicensed, bool unsupportedAuthType, bool isLockedOut)
            : this(sessionId, account, false)
        {
            this.unlicensed = unlicensed;
            this.unsupportedAuthType = unsupportedAuthType;
            this.isLockedOut = isLockedOut;
        }

        public SessionId SessionId
        {
            get { return sessionId; }
        }

        public string AuthenticationType
        {
            get { return "Calbetro.Platform"; }
        }

        public bool IsAuthenticated
        {
            // An empty session id makes the identity unauthenticated even when account details are
            // present.
            get { return sessionId != null && !sessionId.IsEmpty(); }
        }

        public bool IsUnlicensed
        {
            get { return unlicensed; }
        }

        public bool IsLockedOut
        {
            get { return isLockedOut; }
        }

        public bool IsExternal
        {
            get { return external; }
        }

        public bool UnsupportedAuthType
        {
            get { return unsupportedAuthType; }
        }

        /// <summary>
        /// Returns the account login, or null when no account was given.
        /// </summary>
        public string Name
        {
            get { return userName; }
        }

        public string AccountId
        {
            get { return accountId; }
        }

        public string FullName
        {
            get { return fullName; }
        }

        public string Language
        {
            get { return language; }
        }
    }
}
