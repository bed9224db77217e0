namespace Calbetro.SharepointSync.Core
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    using Calbetro.SharepointSync.Core.Sharepoint.Authorization;

    /// <summary>
    /// Windows accounts of the SharePoint integrations: the integration's own account acts for the
    /// work done on its site.
    /// </summary>
    public class AccountManager : IAccountManager
    {
        private const int LogonNewCredentials = 9;
        private const int ProviderWinNT50 = 3;

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool LogonUser(string userName, string domain, string password, int logonType, int logonProvider, out IntPtr token);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Logs the account on for outgoing connections (the process keeps its own identity on
        /// this machine) and impersonates it until the token is disposed; a refused logon throws.
        /// Off Windows there is no Windows logon, and the token impersonates nobody.
        /// </summary>
        public ImpersonationToken ImpersonateAs(string domain, string name, string password)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                return new ImpersonationToken(null);
            }

            IntPtr token;
            if (!LogonUser(name, domain, password, LogonNewCredentials, ProviderWinNT50, out token))
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }

            try
            {
                return new ImpersonationToken(new WindowsIdentity(token));
            }
            finally
            {
                CloseHandle(token);
            }
        }
    }
}
