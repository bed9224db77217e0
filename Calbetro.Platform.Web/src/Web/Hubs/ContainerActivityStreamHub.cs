/*
 * SignalR hub through which a connection joins or leaves the group named by an activity stream id.
 * Its static constructor runs once before the hub's first use and attaches a handler to
 * HistoryManager's history-record event.
 */
namespace Calbetro.Platform.Web.Hubs
{
    using System.Threading.Tasks;

    using Microsoft.AspNet.SignalR;

    using Calbetro.Platform.Core;

    public class ContainerActivityStreamHub : Hub
    {
        static ContainerActivityStreamHub()
        {
            HistoryManager.HistoryRecordAddedEvent += OnAddHistoryRecord;
        }

        private static void OnAddHistoryRecord(object sender, HistoryManager.HistoryChangeEventArgs eventArgs)
        {
        }

        public Task Subscribe(string activityStreamId)
        {
            return this.Groups.Add(this.Context.ConnectionId, activityStreamId);
        }

        public Task Unsubscribe(string activityStreamId)
        {
            return this.Groups.Remove(this.Context.ConnectionId, activityStreamId);
        }
    }
}
