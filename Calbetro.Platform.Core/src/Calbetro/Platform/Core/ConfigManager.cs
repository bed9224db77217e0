/*
 * Holds the platform's configuration switches and a few configured values, stored as facts about
 * one configuration subject in the raw config model. Init reads the four boolean flags once,
 * putting tracing into Tracer.Enabled and the rest into properties, which then act as the
 * in-memory copy. GetActiveConfiguration reports them keyed by each predicate's local name, and
 * SetActiveConfiguration takes a dictionary of that shape and writes back only the keys present,
 * in one transaction. Default channels and the server address are not cached: each getter reads
 * the model again and each setter commits its own transaction.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class ConfigManager : INotifyPropertyChanged
    {
        private readonly ModelManager modelManager;
        /// <summary>
        /// Backing field so the setter can raise PropertyChanged; this is the only flag that
        /// notifies listeners.
        /// </summary>
        private bool isNotificationMergeEnabled;

        public event PropertyChangedEventHandler PropertyChanged;
        public bool IsHistoryMergeEnabled { get; private set; }

        public bool IsNotificationMergeEnabled
        {
            get { return isNotificationMergeEnabled; }
            private set
            {
                // Returning early means listeners hear only real changes; Init setting false over
                // the default false raises nothing.
                if (isNotificationMergeEnabled == value)
                    return;
                isNotificationMergeEnabled = value;
                OnPropertyChanged("IsNotificationMergeEnabled");
            }
        }

        public bool IsWebServiceCallSyncInvokeEnabled { get; private set; }

        /// <summary>
        /// Until Init runs, every flag reads false, whatever the stored configuration says.
        /// </summary>
        internal ConfigManager(ModelManager modelManager)
        {
            this.modelManager = modelManager;
        }

        internal void Init()
        {
            using (var m = modelManager.RawConfigModel.CreateAxiomsContext())
            {
                // A flag is true only when the fact exists with the true literal; a missing fact
                // or any other object leaves it false.
                var tracingEnabled = m.Target.HasFact(Names.Configuration.ConfigurationSubject, Names.Configuration.TracingEnabled, Literals.True);
                Tracer.Enabled = tracingEnabled;
                IsHistoryMergeEnabled = m.Target.HasFact(Names.Configuration.ConfigurationSubject, Names.Configuration.HistoryMergeEnabled, Literals.True);
                IsNotificationMergeEnabled = m.Target.HasFact(Names.Configuration.ConfigurationSubject, Names.Configuration.NotificationMergeEnabled,
                                                              Literals.True);
                IsWebServiceCallSyncInvokeEnabled = m.Target.HasFact(Names.Configuration.ConfigurationSubject,
                                                                     Names.Configuration.WebServiceCallSyncInvokeEnabled, Literals.True);
            }
        }

        /// <summary>
        /// Builds a new dictionary on each call, so editing it changes nothing here; its keys are
        /// the same local names SetActiveConfiguration looks up, so the result can be passed back
        /// to it.
        /// </summary>
        public IDictionary<string, object> GetActiveConfiguration()
        {
            return new Dictionary<string, object>
                {
                    {Names.Configuration.TracingEnabled.LocalName, Tracer.Enabled},
                    {Names.Configuration.HistoryMergeEnabled.LocalName, IsHistoryMergeEnabled},
                    {Names.Configuration.NotificationMergeEnabled.LocalName, IsNotificationMergeEnabled},
                    {Names.Configuration.WebServiceCallSyncInvokeEnabled.LocalName, IsWebServiceCallSyncInvokeEnabled}
                };
        }

        /// <summary>
        /// Keys absent from config are left alone, so a dictionary holding only the
        /// notification-merge key changes just that flag. Each in-memory value is set as its key is
        /// read, ahead of the commit at the end.
        /// </summary>
        public void SetActiveConfiguration(IDictionary<string, object> config)
        {
            var model = modelManager.RawConfigModel;
            using (var txn = model.BeginTransaction(model.CreateTransactionName()))
            {
                if (config.ContainsKey(Names.Configuration.TracingEnabled.LocalName))
                {
                    var tracingEnabled = config.GetBoolValue(Names.Configuration.TracingEnabled.LocalName);
                    Tracer.Enabled = tracingEnabled;
                    // The tracing switch has no property here; Tracer.Enabled holds the live value
                    // and the fact keeps it for the next Init.
                    txn.ReplaceFactObject(Names.Configuration.ConfigurationSubject, Names.Configuration.TracingEnabled, tracingEnabled);
                }
                if (config.ContainsKey(Names.Configuration.HistoryMergeEnabled.LocalName))
                {
                    IsHistoryMergeEnabled = config.GetBoolValue(Names.Configuration.HistoryMergeEnabled.LocalName);
                    txn.ReplaceFactObject(Names.Configuration.ConfigurationSubject, Names.Configuration.HistoryMergeEnabled, IsHistoryMergeEnabled);
                }
                if (config.ContainsKey(Names.Configuration.NotificationMergeEnabled.LocalName))
                {
                    IsNotificationMergeEnabled = config.GetBoolValue(Names.Configuration.NotificationMergeEnabled.LocalName);
                    txn.ReplaceFactObject(Names.Configuration.ConfigurationSubject, Names.Configuration.NotificationMergeEnabled, IsNotificationMergeEnabled);
                }
                if (config.ContainsKey(Names.Configuration.WebServiceCallSyncInvokeEnabled.LocalName))
                {
                    IsWebServiceCallSyncInvokeEnabled = config.GetBoolValue(Names.Configuration.WebServiceCallSyncInvokeEnabled.LocalName);
                    txn.ReplaceFactObject(Names.Configuration.ConfigurationSubject, Names.Configuration.WebServiceCallSyncInvokeEnabled, IsWebServiceCallSyncInvokeEnabled);
                }
                // All replaced facts are committed together; an empty dictionary still opens and
                // commits a transaction.
                txn.Commit();
            }
        }

        /// <summary>
        /// The message endpoint that is the default for outgoing (or incoming) messages; null when
        /// none is set.
        /// </summary>
        public QName GetDefaultChannel(bool isOutgoing)
        {
            using (var m = modelManager.RawConfigModel.CreateAxiomsContext())
            {
                // The direction flag picks which predicate is read, so outgoing and incoming
                // defaults are stored separately.
                return m.Target.GetFact(Names.Configuration.ConfigurationSubject, DefaultChannelPredicate(isOutgoing));
            }
        }

        public void SetChannelAsDefault(QName channelId, bool isOutgoing)
        {
            SetConfigurationValue(DefaultChannelPredicate(isOutgoing), channelId);
        }

        /// <summary>
        /// The address the server is reached under, as set for the tenant; the request's base URI
        /// when none is set.
        /// </summary>
        public string GetServerAddress()
        {
            using (var m = modelManager.RawConfigModel.CreateAxiomsContext())
            {
                var address = m.Target.GetFact(Names.Configuration.ConfigurationSubject, Names.Configuration.ServerAddress);
                // A stored address wins; otherwise the configured base URI is returned, so the
                // result is not null unless that value is.
                return address != null ? address.GetValue<string>() : WebConfiguration.BaseUri.Value;
            }
        }

        public void SetServerAddress(string address)
        {
            SetConfigurationValue(Names.Configuration.ServerAddress, address);
        }

        /// <summary>
        /// Shared by the getter and setter so both read and write the same predicate: true gives
        /// the outgoing endpoint, false the incoming one.
        /// </summary>
        private static QName DefaultChannelPredicate(bool isOutgoing)
        {
            return isOutgoing ? Names.Configuration.DefaultOutgoingEndpoint : Names.Configuration.DefaultIncomingEndpoint;
        }

        /// <summary>
        /// Each call opens and commits its own transaction, replacing the object of the fact for
        /// this predicate.
        /// </summary>
        private void SetConfigurationValue<T>(QName predicate, T value)
        {
            var model = modelManager.RawConfigModel;
            using (var txn = model.BeginTransaction(model.CreateTransactionName()))
            {
                txn.ReplaceFactObject(Names.Configuration.ConfigurationSubject, predicate, value);
                txn.Commit();
            }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local keeps the null check and the call on the same value
            // even if a handler unsubscribes between them.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
