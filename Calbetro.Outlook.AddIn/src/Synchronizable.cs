using System.Collections.Generic;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// An item that the sync engine exchanges with the server: its changed fields go up as sync
    /// data, the server's data is applied back, and deletions are marked on its sync record.
    /// </summary>
    internal interface Synchronizable
    {
        event SynchronizableEventsHandlers.ChangedByServer ChangedByServer;

        IDictionary<string, object> GetSyncData();

        void ApplySyncData(IDictionary<string, object> syncData, ApplySyncDataLogger logger);

        void ManualChanged(string propertyName);

        void ManualWrite();

        void MarkDeleted();

        bool IsMarkedAsDeleted();

        void MarkDeleteSeries();

        bool IsMarkedAsDeleteSeries();
    }

    internal static class SynchronizableEventsHandlers
    {
        public delegate void ChangedByServer(bool deleted);
    }

    /// <summary>
    /// An item that is not synchronizable itself but makes the synchronizable view of itself.
    /// </summary>
    internal interface SynchronizableProvider
    {
        Synchronizable Create(ItemEx item);
    }
}
