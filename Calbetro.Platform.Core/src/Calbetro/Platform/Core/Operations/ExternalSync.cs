/*
 * Passes external synchronisation requests to the ExternalSyncManager with the inherited context.
 * Record payloads in data and identifiers in ids are cast element by element to the types the
 * manager expects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Core.Operations
{
    using System.Collections;

    using Calbetro.Logics;

    internal sealed class ExternalSync : PlatformOperation
    {
        public object[] ids { get; set; }
        public DateTime syncLastTime { get; set; }
        public string syncObjectType { get; set; }
        public object[] data { get; set; }
        public IEnumerable<object> idCollection { get; set; }
        public IDictionary<string, object> syncParams { get; set; }

        public object SyncToServer()
        {
            // This local shadows the syncParams property, so this method sends only syncLastTime
            // and syncObjectType and ignores whatever was set on the property.
            var syncParams = new Dictionary<string, object>();
            syncParams["syncLastTime"] = syncLastTime;
            syncParams["syncObjectType"] = syncObjectType;

            // Cast is lazy, so an element of data that is not an IDictionary<string, object>
            // throws InvalidCastException only when the manager enumerates it.
            return Application.Instance.ExternalSyncManager.SyncToServer(context, syncParams, data.Cast<IDictionary<string, object>>());
        }

        public object SyncToServerEx()
        {
            // Unlike SyncToServer, this sends the syncParams property exactly as the caller
            // supplied it, so keys beyond the two fixed ones reach the manager.
            return Application.Instance.ExternalSyncManager.SyncToServer(context, syncParams, data.Cast<IDictionary<string, object>>());
        }

        public object SyncSelectedFromServer()
        {
            // Both the ids and the object type go through ToQName before they reach the manager;
            // any id that is not a string fails the cast when enumerated.
            return Application.Instance.ExternalSyncManager.SyncSelectedFromServer(context, ids.Cast<string>().Select(s=>s.ToQName()), syncObjectType.ToQName());
        }

        public void DeleteItems()
        {
            Application.Instance.ExternalSyncManager.DeleteItems(context, ids.Cast<string>());
        }
    }
}
