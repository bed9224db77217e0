/*
 * Declares the contract for reaching data providers: stored connection parameters, picking the
 * current provider by user name, cache checks and clearing, and a Connect event.
 */
namespace Calbetro.OutlookAddin.Project.Core.Services
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using Data;
    using Impl;

    public interface IDataService
    {
        IList<ConnectionParameters> Connections { get; }

        void ClearCache();

        void SetCurrentDataProvider(string userName);

        Task<bool> HasActiveConnectionAsync();

        /// <summary>
        /// Task-returning form of GetCurrentDataProvider, for callers that await.
        /// </summary>
        Task<IDataProvider> GetCurrentDataProviderAsync();

        Task<IDataProvider> GetAccountDataProviderAsync(string userName);

        IDataProvider GetCurrentDataProvider();

        bool HasCachedConnection();

        event EventHandler<ConnectEventArgs> Connect;
    }
}
