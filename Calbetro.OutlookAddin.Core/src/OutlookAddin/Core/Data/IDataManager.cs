/*
 * Tracks account connection settings and gives out an IDataProvider for each account name, with
 * one chosen as current by SetCurrentDataProvider. Settings can be added, updated, copied into a
 * string-keyed dictionary or cleared.
 */
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Core.Data
{
    public interface IDataManager
    {
        IDataProvider GetAccountDataProvider(string accountName);

        IDataProvider CurrentDataProvider { get;}

        ICollection<ConnectionParameters> Connections { get; }

        Dictionary<string, ConnectionParameters> CopyConnectionSettings();

        void SetCurrentDataProvider(string accountName);

        void AddAccount(ConnectionParameters connectionParameters);

        void Clear();

        void UpdateConnectionParameters(ConnectionParameters parameters);

        void RemoveConnectionParameters();
    }
}
