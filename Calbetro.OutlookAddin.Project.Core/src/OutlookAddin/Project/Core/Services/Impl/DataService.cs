/*
 * Hands out one connected data provider per account name. Each provider is created and connected
 * on a thread-pool thread and cached until ClearCache or Dispose disposes it. Account names must
 * appear in Connections, and SetCurrentDataProvider picks the name that the current-provider and
 * connection-check members use. Creation is serialized by an outer update lock, while a separate
 * cache lock guards only the dictionary, so cache checks and ClearCache need not wait for a slow
 * connect. After a connect with Windows identity, a changed SCP address is written back to the
 * shared parameters and saved through the settings service, and the Connect event is raised.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Exceptions;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Services.Impl
{
    /// <inheritdoc />
    public class DataService : IDisposable, IDataService
    {
        private const string UserNameNotFound = "The account name {0} is not presented in the connections list.";

        /// <summary>
        /// Keyed by account name with ordinal string equality. An entry whose provider is no longer
        /// connected is replaced rather than reused.
        /// </summary>
        private readonly Dictionary<string, IDataProvider> dataProviderCache = new Dictionary<string, IDataProvider>();

        private readonly object dataProviderCacheLock = new object();

        /// <summary>
        /// Always taken before dataProviderCacheLock and never after it, so the two locks cannot
        /// deadlock each other. It keeps two callers from connecting providers at the same time.
        /// </summary>
        private readonly object dataProviderUpdateLock = new object();
        private readonly IUserSettingsService userSettingsService;

        /// <summary>
        /// Null until SetCurrentDataProvider runs. While it is null, the current-provider members
        /// return null or false instead of throwing.
        /// </summary>
        private string currentUserName;

        /// <summary>
        ///     Inits service.
        /// </summary>
        /// <param name="userSettingsService">A settings service instance.</param>
        public DataService(IUserSettingsService userSettingsService)
        {
            this.userSettingsService = userSettingsService;
            Connections = new List<ConnectionParameters>();
        }

        public IList<ConnectionParameters> Connections { get; private set; }

        /// <inheritdoc />
        public void ClearCache()
        {
            lock (dataProviderCacheLock)
            {
                // Each provider is disposed before the entries are dropped, because the cache owns
                // the providers it created.
                dataProviderCache.Values.Apply(d => d.Dispose());
                dataProviderCache.Clear();
            }
        }

        /// <inheritdoc />
        public void Dispose()
        {
            ClearCache();
            Connections.Clear();
        }

        /// <inheritdoc />
        [Localizable(false)]
        public Task<IDataProvider> GetAccountDataProviderAsync(string userName)
        {
            if (userName == null)
                throw new ArgumentNullException("userName");

            // The name lookup happens before Task.Run, so a null or unknown name throws to the
            // caller directly rather than faulting the returned task.
            var parameters = Connections.FirstOrDefault(c => c.UserName == userName);
            if (parameters == null)
                throw new ArgumentException(string.Format(UserNameNotFound, userName));

            return Task.Run(() =>
            {
                lock (dataProviderUpdateLock)
                {
                    lock (dataProviderCacheLock)
                    {
                        IDataProvider result;
                        // The check and any creation both run under the update lock, so a second
                        // caller for the same name waits and then reuses the provider the first
                        // caller cached.
                        if (dataProviderCache.TryGetValue(userName, out result) && result.IsConnected)
                            return result;
                    }

// do not requre using statement because it will be closed on Dispose method
                    var dataProvider = IoC.Get<IDataProvider>();
                    Logger.Instance.TraceFormatted("Creating a new data provider, current count = {0}", dataProviderCache.Count);

                    // The provider connects with a copy, so any SCP address it fills in can be
                    // compared below against the stored parameters before being copied over.
                    var connectionParameters = new ConnectionParameters(parameters);
                    var connectTask = dataProvider.ConnectAsync(connectionParameters);
                        // it is a Task so the UI thread do not wait and do not lock
                    connectTask.Wait();
                    if (parameters.UseWindowsIdentity)
                    {
                        if (connectionParameters.ScpAddress != parameters.ScpAddress)
                        {
                            parameters.ScpAddress = connectionParameters.ScpAddress;
                            // Persists the updated entry; in UserSettingsService this setter
                            // replaces every stored account with this one.
                            userSettingsService.ConnectionParameters = parameters;
                        }
                    }

                    lock (dataProviderCacheLock)
                    {
                        dataProviderCache[userName] = dataProvider;
                    }

                    // Handlers run on the pool thread while the update lock is still held, so
                    // other provider requests wait until the handlers return.
                    if (Connect != null)
                        Connect(this, new ConnectEventArgs(dataProvider));

                    return dataProvider;
                }
            });
        }

        /// <inheritdoc />
        public IDataProvider GetCurrentDataProvider()
        {
            if (currentUserName == null)
                return null;

            var connectTask = GetAccountDataProviderAsync(currentUserName);
            connectTask.Wait();
            if (connectTask.IsFaulted)
                throw new ConnectionException(ExceptionsResources.FailedToCreateConnection, connectTask.Exception);
            return connectTask.Result;
        }

        public async Task<IDataProvider> GetCurrentDataProviderAsync()
        {
            if (currentUserName == null)
                return null;

            var connectTask = GetAccountDataProviderAsync(currentUserName);
            return await connectTask;
        }

        /// <inheritdoc />
        public async Task<bool> HasActiveConnectionAsync()
        {
            if (currentUserName == null)
                return false;
            try
            {
                await GetAccountDataProviderAsync(currentUserName);
                return true;
            }
            catch
            {
                // Ignore for now.
                return false;
            }
        }

        /// <inheritdoc />
        public bool HasCachedConnection()
        {
            if (currentUserName == null)
                return false;

            // If the current name has since been removed from Connections, this throws instead of
            // returning false.
            var parameters = Connections.FirstOrDefault(c => c.UserName == currentUserName);
            if (parameters == null)
                throw new ArgumentException(string.Format(UserNameNotFound, currentUserName));

            IDataProvider result;
            lock (dataProviderCacheLock)
            {
                return dataProviderCache.TryGetValue(currentUserName, out result) && result.IsConnected;
            }
        }

        /// <inheritdoc />
        public event EventHandler<ConnectEventArgs> Connect;

        /// <inheritdoc />
        public void SetCurrentDataProvider(string userName)
        {
            if (userName == null)
                throw new ArgumentNullException("userName");
            // Only names already in Connections can become current; the list itself is not changed
            // here.
            if (Connections.All(c => c.UserName != userName))
                throw new InvalidOperationException(string.Format(UserNameNotFound, userName));

            currentUserName = userName;
        }
    }
}
