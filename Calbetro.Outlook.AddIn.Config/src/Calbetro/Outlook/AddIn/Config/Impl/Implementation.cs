/*
 * Keeps per-account synchronization settings either in memory or in hidden Outlook storage items.
 * The abstract SyncConfig wraps the Outlook account in a ComObject that it disposes, and maps the
 * string ServerAbsoluteUri onto a Uri. TempSyncConfig holds every value in auto-properties. The
 * nested PermanentSyncConfigs.SyncConfig and CleanupConfig read and write named properties on
 * their own storage item and save after each write. PermanentSyncConfigs reads the lists of config
 * names from one shared per-account settings item and lazily yields a config object per name, and
 * the caller must dispose each one to release its COM wrappers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Config.Impl
{
    /// <summary>
    /// Syncronization settings.
    /// </summary>
    abstract class SyncConfig : Config.SyncConfig
    {
        /// <summary>
        /// Wrapper created in the constructor and released only by Dispose(true); the finalizer
        /// path never touches it.
        /// </summary>
        readonly ComObject<Account> account;
        
        public abstract string ServerPassword { get; set; }

        public abstract int RefreshInterval { get; set; }

        public abstract DateTime LastSyncTime { get; set; }

        public abstract string DefaultTaskGroup { get; set; }
        /// <summary>
        /// Backing text for ServerUri: the absolute URI string, or null or empty when no server is
        /// set.
        /// </summary>
        protected abstract string ServerAbsoluteUri { get; set; }

        public SyncConfig(Account account)
        {
            this.account = new ComObject<Account>(account, true);
        }

        /// <summary>
        /// Only an explicit Dispose (disposing true) releases the account wrapper; the finalizer
        /// passes false, so no COM object is touched from the finalizer thread.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
                account.Dispose();
        }

        public void Dispose()
        {
            Dispose(true);
        }
        ~SyncConfig()
        {
            Dispose(false);
        }

        /// <summary>
        /// Virtual so TempSyncConfig can fall back to a raw account reference when the wrapper
        /// yields null.
        /// </summary>
        public virtual Account Account { get { return account.Value; } }

        public Uri ServerUri
        {
            get { return string.IsNullOrEmpty(ServerAbsoluteUri) ? null : new Uri(ServerAbsoluteUri, UriKind.Absolute); }
            set { ServerAbsoluteUri = value != null ? value.AbsoluteUri : null; }
        }

        /// <summary>
        /// Taken from the account's SMTP address; no separate login name is stored.
        /// </summary>
        public string ServerAccount { get { return Account == null ? null : Account.SmtpAddress; } }
    }

    /// <summary>
    /// Временный объект настройки синхронизации, который не сохраняется в хранилище.
    /// </summary>
    class TempSyncConfig : SyncConfig
    {
        /// <summary>
        /// Raw account reference, used by the Account override when the base wrapper's value is
        /// null.
        /// </summary>
        readonly Account account;
        public TempSyncConfig(Account account) : base(account)
        {
            this.account = account;
            // Same value PermanentSyncConfigs.SyncConfig returns when no sync time is stored, so a
            // fresh temporary config reads like a permanent one that has no stored time.
            LastSyncTime = DateTime.FromFileTimeUtc(0);
        }

        /// <summary>
        /// Copies the values of any SyncConfig into memory; the base gets null, so the account is
        /// kept only as the raw field.
        /// </summary>
        public TempSyncConfig(Config.SyncConfig syncConfig) : base(null)
        {
            account = syncConfig.Account;
            // Goes through the base ServerUri setter, so the source Uri is kept as its AbsoluteUri
            // string.
            ServerUri = syncConfig.ServerUri;
            ServerPassword = syncConfig.ServerPassword;
            RefreshInterval = syncConfig.RefreshInterval;
            LastSyncTime = syncConfig.LastSyncTime;
            DefaultTaskGroup = syncConfig.DefaultTaskGroup;
        }

        /// <summary>
        /// Prefers the base value and returns the raw field when that value is null.
        /// </summary>
        public override Account Account => base.Account ?? account;

        public override string ServerPassword { get; set; }

        public override int RefreshInterval { get; set; }

        public override DateTime LastSyncTime { get; set; }

        public override string DefaultTaskGroup { get; set; }

        protected override string ServerAbsoluteUri { get; set; }
    }

    /// <summary>
    /// Синхронизация.
    /// </summary>
    /// <remarks>
    /// Для каждой учётки может существовать несколько настроек синхронизации (интерфейс <see cref="SyncConfig"/>).
    /// Настройки хранятся скрытыми элементами хранилища, тема которых имеет вид "SyncSettings.Calbetro.&lt;имя настройки&gt;".
    /// </remarks>
    partial class PermanentSyncConfigs : Config.SyncConfigs
    {
        const string SyncConfigsFolder = "SyncConfigsFolder." + Names.Brand;
        const string SyncSettings = "SyncSettings." + Names.Brand;
        /// <summary>
        /// Multi-valued properties on the shared settings item that list the names of sync and
        /// cleanup configs; empty entries are skipped when read.
        /// </summary>
        const string SyncConfigList = "SyncConfigList";
        const string SyncCleanupConfigList = "SyncCleanupConfigList";

        public override IComObject<MAPIFolder> GetStorage(Account account)
        {
            return GetStorageFolder(account);
        }

        /// <summary>
        /// Lazy iterator: the settings item and the name list stay open until enumeration ends or
        /// the enumerator is disposed, and each yielded SyncConfig opens its own storage item that
        /// the caller must dispose.
        /// </summary>
        public override IEnumerable<Config.SyncConfig> GetItems(Account account)
        {
            using (var storageItem = GetStorageItem(account))
            using (var configList = storageItem.GetProperty(SyncConfigList))
            {
                foreach (var cfg in configList.EnumerateStringValues().Where(value => !string.IsNullOrEmpty(value)))
                    yield return new SyncConfig(account, cfg);
            }
        }

        public override Config.SyncConfig Create(Config.SyncConfig syncConfig)
        {
            // ToString("N") gives 32 hex digits without hyphens, so the new item's subject ends in
            // those digits after "SyncSettings.Calbetro.".
            var config = Create(syncConfig.Account, Guid.NewGuid().ToString("N"));
            // Permanent setters save one by one, so a failure partway leaves the earlier values
            // stored; the catch only releases the new object before rethrowing.
            try
            {
                config.ServerUri = syncConfig.ServerUri;
                config.ServerPassword = syncConfig.ServerPassword;
                config.RefreshInterval = syncConfig.RefreshInterval;
                config.LastSyncTime = syncConfig.LastSyncTime;
                config.DefaultTaskGroup = syncConfig.DefaultTaskGroup;
                return config;
            }
            catch
            {
                config.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Returns null for any other implementation or when no listed config has the same Name.
        /// Non-matching items are disposed as they pass, and returning the match ends enumeration,
        /// which closes the settings item; the caller owns the returned object.
        /// </summary>
        public override Config.SyncConfig Clone(Config.SyncConfig syncConfig)
        {
            var config = syncConfig as SyncConfig;
            if (config == null)
                return null;
            string name = config.Name;
            foreach (var item in GetItems(config.Account))
            {
                if (((SyncConfig)item).Name == name)
                    return item;
                item.Dispose();
            }
            return null;
        }

        /// <summary>
        /// Same lazy pattern as GetItems, over the cleanup name list.
        /// </summary>
        public override IEnumerable<Config.CleanupConfig> GetCleanupItems(Account account)
        {
            using (var storageItem = GetStorageItem(account))
            using (var configList = storageItem.GetProperty(SyncCleanupConfigList))
            {
                foreach (var cfg in configList.EnumerateStringValues().Where(value => !string.IsNullOrEmpty(value)))
                    yield return new CleanupConfig(account, cfg);
            }
        }

        public override void CreateCleanup(Config.SyncConfig syncConfig, bool leaveCleanupMessage)
        {
            // New entry with a fresh 32-hex-digit name; a null result skips the writes, and a
            // non-null one is always disposed in the finally, so nothing is handed back to the
            // caller.
            var config = CreateCleanup(syncConfig.Account, Guid.NewGuid().ToString("N"));            
            try
            {
                if (config == null) return;
                config.ServerUri = syncConfig.ServerUri;
                config.ServerPassword = syncConfig.ServerPassword;
                config.LeaveCleanupMessage = leaveCleanupMessage;
            }
            finally
            {
                if (config != null)
                    config.Dispose();
            }
        }

        /// <summary>
        /// With olIdentifyBySubject, Outlook's GetStorage returns the hidden item with subject
        /// "SyncSettings.Calbetro" or creates one; only the item reference outlives the temporary
        /// folder wrapper.
        /// </summary>
        static IOutlookItemRef GetStorageItem(Account account)
        {
            using (var storageFolderRoot = GetStorageFolder(account))
                return new OutlookItemRef(storageFolderRoot.Value.GetStorage(SyncSettings, OlStorageIdentifierType.olIdentifyBySubject), false);
        }

        private Dictionary<string, bool> accountSyncData = new Dictionary<string, bool>();

        /// <summary>
        /// Stored like a sync config but not derived from Impl.SyncConfig: it keeps a plain Account
        /// reference, so disposing releases only its storage item.
        /// </summary>
        class CleanupConfig : Config.CleanupConfig
        {
            const string SyncCleanupServerUri = "SyncCleanupServerUri";
            const string SyncCleanupServerPassword = "SyncCleanupServerPwd";
            const string SyncCleanupLeaveMessage = "SyncCleanupLeaveMessage";
            readonly string name;
            readonly OutlookItemRef storage;
            readonly Account account;
            public CleanupConfig(Account account, string name)
            {
                this.account = account;
                this.name = name;
                using(var storageFolderRoot = GetStorageFolder(account))
                    storage = new OutlookItemRef(storageFolderRoot.Value.GetStorage(SyncSettings + "." + name, OlStorageIdentifierType.olIdentifyBySubject), false);
            }
            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                    storage.Dispose();
            }

            public void Dispose()
            {
                Dispose(true);
            }
            ~CleanupConfig()
            {
                Dispose(false);
            }

            public string Name => name;
            public Account Account => account;


            public Uri ServerUri
            {
                get
                {
                    string absoluteUri = OutlookProperty.String.Get(storage, SyncCleanupServerUri);
                    return string.IsNullOrEmpty(absoluteUri) ? null : new Uri(absoluteUri, UriKind.Absolute);
                }
                set
                {
                    OutlookProperty.String.Set(storage, SyncCleanupServerUri, value);
                    storage.Save();
                }
            }

            public string ServerAccount => Account == null ? null : Account.SmtpAddress;

            public string ServerPassword
            {
                // A missing password reads as an empty string, never null.
                get { return OutlookProperty.String.Get(storage, SyncCleanupServerPassword) ?? string.Empty;  }
                set
                {
                    OutlookProperty.String.Set(storage, SyncCleanupServerPassword, value);
                    storage.Save();
                }
            }

            public bool LeaveCleanupMessage
            {
                get { return OutlookProperty.Boolean.Get(storage, SyncCleanupLeaveMessage); }
                set
                {
                    OutlookProperty.Boolean.Set(storage, SyncCleanupLeaveMessage, value);
                    storage.Save();
                }
            }
            public void Remove()
            {
                storage.Delete(false);
            }
        }

        /// <summary>
        /// Persistent config: each property is a named property on this config's own storage item,
        /// and each setter except DataVersion saves the item at once.
        /// </summary>
        internal class SyncConfig : Impl.SyncConfig
        {
            public const string SyncServerUri = "SyncServerUri";
            const string SyncServerPassword = "SyncServerPwd";
            const string SyncRefreshInterval = "SyncRefreshInterval";
            const string SyncLastTime = "SyncLastTime";
            const string SyncDefaultTaskGroup = "DefaultTaskGroup";
            const string SyncDataVersion = "DataVersion";
            readonly string name;
            readonly OutlookItemRef storage;

            public SyncConfig(Account account, string name) : base(account)
            {
                this.name = name;
                using (var storageFolderRoot = GetStorageFolder(account))
                    storage = new OutlookItemRef(storageFolderRoot.Value.GetStorage(SyncSettings + "." + name, OlStorageIdentifierType.olIdentifyBySubject), false);
            }

            /// <summary>
            /// Releases the storage item before the base releases the account wrapper.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if(disposing)
                    storage.Dispose();
                base.Dispose(disposing);
            }

            public string Name => name;

            public override string ServerPassword
            {
                get { return OutlookProperty.String.Get(storage, SyncServerPassword) ?? string.Empty; }
                set
                {
                    OutlookProperty.String.Set(storage, SyncServerPassword, value);
                    storage.Save();
                }
            }

            public override int RefreshInterval
            {
                // An absent interval reads as 1.
                get { return OutlookProperty.Int32.Get(storage, SyncRefreshInterval) ?? 1; }
                set
                {
                    OutlookProperty.Int32.Set(storage, SyncRefreshInterval, value);
                    storage.Save();
                }
            }

            public override DateTime LastSyncTime
            {
                // An absent time reads as the file-time epoch, the same value TempSyncConfig
                // starts with.
                get { return OutlookProperty.DateTimeExact.Get(storage, SyncLastTime) ?? DateTime.FromFileTimeUtc(0); }
                set
                {
                    OutlookProperty.DateTimeExact.Set(storage, SyncLastTime, value);
                    storage.Save();
                }
            }

            public override string DefaultTaskGroup
            {
                get { return OutlookProperty.String.Get(storage, SyncDefaultTaskGroup) ?? string.Empty; }
                set
                {
                    OutlookProperty.String.Set(storage, SyncDefaultTaskGroup, value);
                    storage.Save();
                }
            }

            protected override string ServerAbsoluteUri
            {
                // An absent URI reads as empty, which the base ServerUri getter turns into null.
                get { return OutlookProperty.String.Get(storage, SyncServerUri) ?? string.Empty; }
                set
                {
                    OutlookProperty.String.Set(storage, SyncServerUri, value);
                    storage.Save();
                }
            }

            /// <summary>
            /// Null means no version is stored. Unlike the other setters, this one does not call
            /// storage.Save.
            /// </summary>
            public int? DataVersion
            {
                get { return OutlookProperty.Int32.Get(storage, SyncDataVersion); }
                set { OutlookProperty.Int32.Set(storage, SyncDataVersion, value); }
            }

            /// <summary>
            /// Works only on this config's storage item; the name list on the shared settings item
            /// is not changed here.
            /// </summary>
            public void Remove()
            {
                storage.Delete(false);
            }
        }
    }
}
