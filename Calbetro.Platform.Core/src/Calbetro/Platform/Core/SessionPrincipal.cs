/*
 * Wraps a SessionIdentity as an IPrincipal, exposing the same object both as the plain IIdentity
 * and as its concrete type.
 */
using System;
using System.Security.Principal;

namespace Calbetro.Platform.Core
{
    [Serializable]
    public class SessionPrincipal : IPrincipal
    {
        private readonly SessionIdentity identity;

        public SessionPrincipal(SessionIdentity id)
        {
            identity = id;
        }

        /// <summary>
        /// Always false, so role-based authorization never passes for this principal.
        /// </summary>
        public bool IsInRole(string role)
        {
            return false;
        }

        public IIdentity Identity
        {
            get { return identity; }
        }

        public SessionIdentity SessionIdentity
        {
            get { return identity; }
        }
    }
}
