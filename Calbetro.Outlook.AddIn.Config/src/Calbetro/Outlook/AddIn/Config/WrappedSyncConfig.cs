/*
 * Forwards every SyncConfig member unchanged to an inner config passed in by a subclass; the
 * members are not virtual, so Dispose(bool) is the only one a subclass can override.
 */
namespace Calbetro.Outlook.AddIn.Config
{
    using System;

    using Microsoft.Office.Interop.Outlook;

    public class WrappedSyncConfig : SyncConfig
    {
        private readonly SyncConfig syncConfig;

        /// <summary>
        /// Only subclasses construct it, and the wrapper takes ownership of the inner config,
        /// because disposing the wrapper disposes it.
        /// </summary>
        protected WrappedSyncConfig(SyncConfig syncConfig)
        {
            this.syncConfig = syncConfig;
        }

        /// <summary>
        /// An explicit Dispose disposes the inner config; the finalizer path does nothing, leaving
        /// the inner object to its own finalizer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.syncConfig.Dispose();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        ~WrappedSyncConfig()
        {
            this.Dispose(false);
        }

        public Account Account
        {
            get
            {
                return this.syncConfig.Account;
            }
        }

        /// <summary>
        /// Reads and writes pass straight through, so with a permanent inner config each set is
        /// saved at once.
        /// </summary>
        public Uri ServerUri
        {
            get
            {
                return this.syncConfig.ServerUri;
            }
            set
            {
                this.syncConfig.ServerUri = value;
            }
        }

        public string ServerAccount
        {
            get
            {
                return this.syncConfig.ServerAccount;
            }
        }

        public string ServerPassword
        {
            get
            {
                return this.syncConfig.ServerPassword;
            }
            set
            {
                this.syncConfig.ServerPassword = value;
            }
        }

        public int RefreshInterval
        {
            get
            {
                return this.syncConfig.RefreshInterval;
            }
            set
            {
                this.syncConfig.RefreshInterval = value;
            }
        }

        public DateTime LastSyncTime
        {
            get
            {
                return this.syncConfig.LastSyncTime;
            }
            set
            {
                this.syncConfig.LastSyncTime = value;
            }
        }

        public string DefaultTaskGroup
        {
            get
            {
                return this.syncConfig.DefaultTaskGroup;
            }
            set
            {
                this.syncConfig.DefaultTaskGroup = value;
            }
        }
    }
}
