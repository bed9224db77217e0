/*
 * Reads and writes the stored data version, which only the nested permanent storage-backed config
 * carries. Any other SyncConfig, including a TempSyncConfig or a WrappedSyncConfig around a
 * permanent one, makes both methods throw InvalidOperationException.
 */
using Calbetro.Outlook.AddIn.Config.Impl;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn.Config
{
    using System;

    using Microsoft.Office.Interop.Outlook;

    public static class SyncConfigExtensions
    {
        public static int? GetDataVersion(this SyncConfig config)
        {
            var permanent = config as PermanentSyncConfigs.SyncConfig;
            if (permanent == null)
                throw new InvalidOperationException();
            return permanent.DataVersion;
        }

        public static void SetDataVersion(this SyncConfig config, int dataVersion)
        {
            var permanent = config as PermanentSyncConfigs.SyncConfig;
            if (permanent == null)
                throw new InvalidOperationException();

            permanent.DataVersion = dataVersion;
        }
    }
}
