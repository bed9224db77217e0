using System.Linq;

namespace Calbetro.Outlook.AddIn
{
    internal partial class SyncSessionProgressControl
    {
        /// <summary>
        /// The progress shown is that of the first sync configuration of the supported accounts;
        /// it is looked up again whenever the configurations change.
        /// </summary>
        internal void OnSyncConfigChanged()
        {
            DisposeSyncConfig();
            var accounts = Globals.ThisAddIn.Application.GetSupportedAccounts().ToList();
            try
            {
                foreach (var account in accounts)
                {
                    syncConfig = Config.SyncConfigs.Permanent.GetItems(account.Value).FirstOrDefault();
                    if (syncConfig != null)
                        break;
                }
            }
            finally
            {
                accounts.DisposeItems();
            }
        }
    }
}
