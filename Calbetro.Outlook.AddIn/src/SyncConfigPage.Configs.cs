using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Raw;
using Calbetro.Outlook.AddIn.Resources;
using ConfigSet = Calbetro.Outlook.AddIn.Config.SyncConfigs;

namespace Calbetro.Outlook.AddIn {
    /// <summary>
    /// The page's list: one row per sync configuration of each supported account (account,
    /// server, last sync), the stored ones with the changes not yet applied over them. A new
    /// configuration waits in the page until Apply stores it.
    /// </summary>
    public partial class SyncConfigPage {
        private partial class DirtySyncConfig {
            /// <summary>
            /// A configuration of the account that is not stored anywhere yet.
            /// </summary>
            public DirtySyncConfig(Microsoft.Office.Interop.Outlook.Account account)
                : base(account.CreateTempSyncConfig()) {
            }
        }

        /// <summary>
        /// The account's configurations: stored ones (Item2 true: the caller disposes them), or in
        /// their place the page's pending changes of them, and the page's new ones (Item2 false:
        /// the page owns them).
        /// </summary>
        private IEnumerable<Tuple<SyncConfig, bool>> GetConfigs(Microsoft.Office.Interop.Outlook.Account account) {
            IList<DirtySyncConfig> dirty;
            configsDirty.TryGetValue(account.SmtpAddress, out dirty);
            var pending = dirty != null ? dirty.ToList() : new List<DirtySyncConfig>();

            foreach (var stored in ConfigSet.Permanent.GetItems(account)) {
                var change = pending.FirstOrDefault(d => d.Original != null && d.Original.ServerUri == stored.ServerUri);
                if (change != null) {
                    stored.Dispose();
                    yield return Tuple.Create((SyncConfig)change, false);
                }
                else {
                    yield return Tuple.Create(stored, true);
                }
            }

            foreach (var added in pending.Where(d => d.Original == null))
                yield return Tuple.Create((SyncConfig)added, false);
        }

        private void ReloadConfigView() {
            if (syncAccounts.Count == 0)
                syncAccounts.AddRange(syncEngine.Application.GetSupportedAccounts());

            configListView.BeginUpdate();
            try {
                configListView.Items.Clear();
                foreach (var account in syncAccounts) {
                    foreach (var tuple in GetConfigs(account.Value).ToList()) {
                        var config = tuple.Item1;
                        var lastSync = config.LastSyncTime;
                        var row = new ListViewItem(account.Value.SmtpAddress) { Tag = account.Value };
                        row.SubItems.Add(config.ServerUri != null ? config.ServerUri.AbsoluteUri : string.Empty);
                        row.SubItems.Add(lastSync > DateTime.FromFileTimeUtc(0) ? lastSync.ToLocalTime().ToString() : string.Empty);
                        configListView.Items.Add(row);
                        if (tuple.Item2)
                            config.Dispose();
                    }
                }
            }
            finally {
                configListView.EndUpdate();
            }
            ConfigSelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Asks for a new configuration; one for a server the account already has is refused.
        /// </summary>
        private void ConfigAdd(object sender, EventArgs e) {
            if (syncAccounts.Count == 0)
                syncAccounts.AddRange(syncEngine.Application.GetSupportedAccounts());
            if (syncAccounts.Count == 0) {
                MessageBox.Show(Texts.ErrorNoSupportedAccounts, Texts.OutlookAddin, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var form = new SyncConfigForm(syncAccounts.Select(a => new SyncConfigForm.Account(a.Value)).ToArray(), null)) {
                if (form.ShowDialog() != DialogResult.OK)
                    return;
                using (var config = form.Config) {
                    try {
                        AddConfig(config);
                    }
                    catch (SyncConfigAlreadyExistsException except) {
                        MessageBox.Show(except.Message, Texts.OutlookAddin, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the new configuration's values as a pending change of the page. An account has at
        /// most one configuration for a server: a second one is refused with
        /// SyncConfigAlreadyExistsException.
        /// </summary>
        internal void AddConfig(SyncConfig config) {
            var configTuples = GetConfigs(config.Account).ToList();
            try {
                if (configTuples.Any(t => t.Item1.ServerUri == config.ServerUri))
                    throw new SyncConfigAlreadyExistsException(config.ServerAccount);
            }
            finally {
                foreach (var tuple in configTuples.Where(t => t.Item2))
                    tuple.Item1.Dispose();
            }

            AddDirtyConfig(new DirtySyncConfig(config.Account) {
                ServerUri = config.ServerUri,
                ServerPassword = config.ServerPassword,
                RefreshInterval = config.RefreshInterval,
                DefaultTaskGroup = config.DefaultTaskGroup
            });
            ReloadConfigView();
            if (propertyPageSite != null)
                propertyPageSite.OnStatusChange();
        }
    }
}
