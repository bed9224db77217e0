namespace Calbetro.SharepointSync.Core.Sharepoint.Authorization
{
    using System;
    using System.Security.Principal;

    /// <summary>
    /// Keeps the calling thread impersonating a Windows account until it is disposed. A token
    /// without an account impersonates nobody.
    /// </summary>
    public sealed class ImpersonationToken : IDisposable
    {
        private readonly WindowsIdentity identity;
        private readonly WindowsImpersonationContext impersonation;

        public ImpersonationToken(WindowsIdentity identity)
        {
            this.identity = identity;
            impersonation = identity != null ? identity.Impersonate() : null;
        }

        public void Dispose()
        {
            if (impersonation != null)
            {
                impersonation.Undo();
                impersonation.Dispose();
            }
            if (identity != null)
            {
                identity.Dispose();
            }
        }
    }
}
