/*
 * Sync operations passed to the application's external sync manager with the inherited context.
 * Items in data and ids arrive as object arrays and are cast to dictionaries or strings when
 * passed on.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Core.Operations
{
    sealed class OutlookSync : PlatformOperation
    {
        #region query arguments

        public object[] ids { get; set; }

        public DateTime syncLastTime { get; set; }

        public string syncObjectType { get; set; }

        public object[] data { get; set; }

        public IEnumerable<object> idCollection { get; set; }

        public IDictionary<string, object> syncParams { get; set; }

        #endregion

        #region API methods

        public object SyncToServer()
        {
            // This local dictionary hides the syncParams property. SyncToServer builds its
            // parameters from syncLastTime and syncObjectType, while SyncToServerEx passes the
            // property as given.
            var syncParams = new Dictionary<string, object>();
            syncParams["syncLastTime"] = syncLastTime;
            syncParams["syncObjectType"] = syncObjectType;
            // Cast is lazy, so an element that is not a string-keyed dictionary throws only when
            // the sequence is enumerated.
            return Application.Instance.ExternalSyncManager.SyncToServer(context, syncParams, data.Cast<IDictionary<string, object>>());
        }

        public object SyncToServerEx()
        {
            return Application.Instance.ExternalSyncManager.SyncToServer(context, syncParams, data.Cast<IDictionary<string, object>>());
        }

        public object SyncSelectedFromServer()
        {
            return Application.Instance.ExternalSyncManager.SyncSelectedFromServer(context, ids.Cast<string>().Select(s => s.ToQName()), syncObjectType.ToQName());
        }

        public void DeleteItems()
        {
            Application.Instance.ExternalSyncManager.DeleteItems(context, ids.Cast<string>());
        }

        #endregion
    }
}
