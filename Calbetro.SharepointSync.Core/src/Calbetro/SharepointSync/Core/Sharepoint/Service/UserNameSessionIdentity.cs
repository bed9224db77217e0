/*
 * Scopes a platform login by user name. The constructor logs in and impersonates the resulting
 * session, and Dispose logs that session out and sets the thread principal to a TestPrincipal.
 * Dispose changes the principal of whichever thread calls it, so the object should be disposed on
 * the thread that created it.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    using System;
    using Calbetro.Platform.Core;
    using System.Threading;
    public class UserNameSessionIdentity : IDisposable
    {
        private readonly SessionIdentity sessionIdentity;

        public UserNameSessionIdentity(string userName)
        {
            sessionIdentity = Application.Instance.LoginByUserName(userName);
            Application.Instance.Impersonate(sessionIdentity);
        }

        public void Dispose()
        {
            Application.Instance.Logout(sessionIdentity);
            Thread.CurrentPrincipal = new TestPrincipal();
        }
    }
}
