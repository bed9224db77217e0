using System.Collections.Generic;
using System.Linq;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Config.Impl
{
    /// <summary>
    /// Where the permanent configurations live: a folder named "SyncConfigsFolder.Calbetro" under the
    /// root of the account's delivery store, holding the list item ("SyncSettings.Calbetro") whose
    /// two text properties list the names of the sync and cleanup configurations, separated by ';',
    /// and one hidden item per configuration.
    /// </summary>
    partial class PermanentSyncConfigs
    {
        const char ListSeparator = ';';

        static IComObject<MAPIFolder> GetStorageFolder(Account account)
        {
            using (var root = account.GetRootFolder())
            using (var folders = new ComObject<Folders>(root.Value.Folders))
            {
                foreach (MAPIFolder subFolder in folders.Value)
                    using (var folder = new ComObject<MAPIFolder>(subFolder))
                        if (folder.Value.Name == SyncConfigsFolder)
                            return new ComObject<MAPIFolder>(folder.Release());
                return new ComObject<MAPIFolder>(folders.Value.Add(SyncConfigsFolder));
            }
        }

        /// <summary>
        /// Asks Outlook once per store to bring the settings folder up to date with the server.
        /// </summary>
        public override void Synchronize(Account account)
        {
            using (var folder = GetStorageFolder(account))
            using (var session = new ComObject<NameSpace>(account.Session))
            {
                lock (accountSyncData)
                {
                    if (accountSyncData.ContainsKey(folder.Value.StoreID))
                        return;
                    accountSyncData[folder.Value.StoreID] = true;
                }
                session.Value.Synchronize(folder.Value);
            }
        }

        public override Config.SyncConfig Create(Account account, string configName)
        {
            ChangeList(account, SyncConfigList, names => names.Add(configName));
            return new SyncConfig(account, configName);
        }

        /// <summary>
        /// Only configurations of this store can be removed; their item goes with their name.
        /// </summary>
        public override void Remove(Config.SyncConfig config)
        {
            var permanent = (SyncConfig)config;
            ChangeList(config.Account, SyncConfigList, names => names.Remove(permanent.Name));
            permanent.Remove();
        }

        CleanupConfig CreateCleanup(Account account, string configName)
        {
            ChangeList(account, SyncCleanupConfigList, names => names.Add(configName));
            return new CleanupConfig(account, configName);
        }

        public override void RemoveCleanup(Config.CleanupConfig config)
        {
            var permanent = (CleanupConfig)config;
            ChangeList(config.Account, SyncCleanupConfigList, names => names.Remove(permanent.Name));
            permanent.Remove();
        }

        static void ChangeList(Account account, string listName, System.Action<List<string>> change)
        {
            using (var storageItem = GetStorageItem(account))
            {
                List<string> names;
                using (var list = storageItem.GetProperty(listName))
                    names = list.EnumerateStringValues().Where(value => !string.IsNullOrEmpty(value)).ToList();
                change(names);
                OutlookProperty.String.Set(storageItem, listName, string.Join(ListSeparator.ToString(), names));
                storageItem.Save();
            }
        }
    }

    static class OutlookPropertyExtensions
    {
        /// <summary>
        /// The names that a list property holds; a missing property holds none.
        /// </summary>
        public static IEnumerable<string> EnumerateStringValues(this OutlookProperty property)
        {
            var value = property != OutlookProperty.Empty ? (string)property.GetValue() : null;
            return string.IsNullOrEmpty(value) ? Enumerable.Empty<string>() : value.Split(';');
        }
    }
}
