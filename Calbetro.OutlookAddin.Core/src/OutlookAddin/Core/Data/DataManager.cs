/*
 * Loads the account connection settings from the registry-backed UserSettingsManager into an
 * in-memory list and hands out one DataProvider per account name, caching each one and rebuilding
 * it once it is no longer connected. AddAccount changes both the list and the store, while
 * RemoveConnectionParameters and UpdateConnectionParameters change only the store.
 * SetCurrentDataProvider records a name, which CurrentDataProvider later resolves through
 * GetAccountDataProvider. The lock covers only the provider cache, not the account list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.Core.Data
{
    public class DataManager : IDisposable, IDataManager
    {
        private readonly UserSettingsManager store;
        private readonly object cacheLock = new object();
        /// <summary>
        /// Filled from the store in the constructor. Connections returns this same list, so a
        /// caller's Add or Remove changes it directly.
        /// </summary>
        private readonly List<ConnectionParameters> connectionParameters = new List<ConnectionParameters>();
        private readonly Dictionary<string, DataProvider> dataProviderCache = new Dictionary<string, DataProvider>();

        /// <summary>
        /// Null until SetCurrentDataProvider accepts a name, and CurrentDataProvider returns null
        /// while it is null.
        /// </summary>
        private string currentUserName;

        public DataManager(UserSettingsManager store)
        {
            this.store = store;
            connectionParameters = this.store.ListAccounts().ToList();
        }

        public ICollection<ConnectionParameters> Connections
        {
            get { return connectionParameters; }
        }

        public IDataProvider CurrentDataProvider
        {
            get
            {
                if (currentUserName != null)
                {
                    // Throws ArgumentException if the recorded account is no longer in the list
                    // and no Windows-identity fallback applies.
                    return GetAccountDataProvider(currentUserName);
                }
                return null;
            }
        }

        public void AddAccount(ConnectionParameters parameters)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            // Remove uses ConnectionParameters equality, so an equal entry is dropped first and
            // the new one goes to the end. Without it, adding the same instance twice would list
            // it twice.
            connectionParameters.Remove(parameters);
            connectionParameters.Add(parameters);
            store.CreateOrEditAccount(parameters);
        }

        public void Clear()
        {
            lock (cacheLock)
            {
                // Disposes every cached provider before emptying the cache, and
                // GetAccountDataProvider then builds new ones on demand.
                dataProviderCache.Values.Apply(d => d.Dispose());
                dataProviderCache.Clear();
            }
        }

        public Dictionary<string, ConnectionParameters> CopyConnectionSettings()
        {
            // Reads the store afresh instead of the in-memory list. Accounts that share a UserName
            // collapse to the first one read, so two entries for "bob" give one key "bob".
            return store.ListAccounts().GroupBy(c => c.UserName).ToDictionary(g => g.Key, g => g.First());
        }

        public void Dispose()
        {
            Clear();
            connectionParameters.Clear();
        }

        public IDataProvider GetAccountDataProvider(string accountName)
        {
            var accountConnectionParameters =
                connectionParameters.FirstOrDefault(c => c.UserName == accountName);
            // Fallback for the signed-in Windows user: if no entry carries that name, the first
            // entry marked UseWindowsIdentity serves it.
            if (accountConnectionParameters == null && accountName == Services.SecurityService.UserName)
            {
                accountConnectionParameters =
                    connectionParameters.FirstOrDefault(p => p.UseWindowsIdentity);
            }
            if (accountConnectionParameters == null)
            {
                throw new ArgumentException(string.Format(
                                                          "The account name {0} us not presented in the connections list.",
                                                          accountName));
            }
            DataProvider dataProviderCached;
            lock (cacheLock)
            {
                // A cached provider is reused only while IsConnected; otherwise a new one replaces
                // it under the same key. The key is the requested name, so the Windows-user
                // fallback is cached under that user's name.
                if (dataProviderCache.TryGetValue(accountName, out dataProviderCached) && dataProviderCached.IsConnected)
                {
                    return dataProviderCached;
                }
                // The provider is built from a new ConnectionParameters made from the listed
                // entry. Comparing ScpAddress afterwards detects whether the new object's address
                // changed.
                var connectionSettings = new ConnectionParameters(accountConnectionParameters);
                dataProviderCached = new DataProvider(connectionSettings);
                // Only Windows-identity accounts write a changed ScpAddress back to the listed
                // entry and to the registry.
                if (accountConnectionParameters.UseWindowsIdentity && connectionSettings.ScpAddress != accountConnectionParameters.ScpAddress)
                {
                    accountConnectionParameters.ScpAddress = connectionSettings.ScpAddress;
                    store.CreateOrEditAccount(accountConnectionParameters);
                }
                dataProviderCache[accountName] = dataProviderCached;
                return dataProviderCached;
            }
        }

        public void RemoveConnectionParameters()
        {
            // Deletes each listed account from the store, which also stops ListAccounts from
            // recreating a default account. The in-memory list keeps its entries.
            connectionParameters.Apply(c => store.RemoveAccount(c.UserName));
        }

        public void SetCurrentDataProvider(string accountName)
        {
            if (accountName == null)
            {
                throw new ArgumentNullException("accountName");
            }
            // A name already in the list is accepted directly.
            if (connectionParameters.Any(c => c.UserName == accountName))
            {
                currentUserName = accountName;
                return;
            }
            // An unknown name is accepted only if it is the current Windows user and some entry
            // uses Windows identity. Any other name leaves the current selection unchanged and
            // raises no error.
            if (accountName == Services.SecurityService.UserName)
            {
                if (connectionParameters.Any(p => p.UseWindowsIdentity))
                {
                    currentUserName = accountName;
                }
            }
        }

        public void UpdateConnectionParameters(ConnectionParameters parameters)
        {
            // Replaces every stored account with this one; the in-memory list is not touched.
            RemoveConnectionParameters();
            store.CreateOrEditAccount(parameters);
        }
    }
}
