/*
 * SignalR hub that pushes each newly added history record to the accounts the record names as
 * receivers. Clients join a group named by their own account id through Subscribe. When
 * HistoryManager raises its record-added event, the handler expands the record, converts it to an
 * activity stream view model, encodes it once and sends it to each receiver's group.
 */
namespace Calbetro.Platform.Web.Hubs
{
    using System.Threading.Tasks;

    using Microsoft.AspNet.SignalR;

    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Web.Services.ActivityStream;

    using System.Collections.Generic;

    public class MyWorkActivityStreamHub : Hub
    {
        static MyWorkActivityStreamHub()
        {
            HistoryManager.HistoryRecordAddedEvent += OnAddHistoryRecord;
        }

        private static void OnAddHistoryRecord(object sender, HistoryManager.HistoryChangeEventArgs eventArgs)
        {
            try
            {
                // Records with no receiver list are not pushed.
                if (eventArgs.Record.recordReceiverRefIds != null)
                {
                    var json = string.Empty;
                    // This system context on the history model is disposed once the JSON is built,
                    // before any sending starts.
                    using (var context = Application.Instance.CreateSystemQueryContext(ConnectionManager.HistoryModelName))
                    {
                        var explandedRecord = HistoryRecord.ExpandedFind(context, eventArgs.Record.id);
                        var viewModel = ActivityStreamService.ReadRecord(context, explandedRecord);
                        var viewModelArray = new[] { viewModel };
                        // The record is wrapped as a one-element Records list with Count 1.
                        var data = new { Records = viewModelArray, Count = 1 };
                        json = JsonFormatter.Encode(data);
                    }

                    // Пушим изменение в главный ярлык.
                    var context2 = GlobalHost.ConnectionManager.GetHubContext<MyWorkActivityStreamHub>();

                    foreach (var recordReceiverRefId in eventArgs.Record.recordReceiverRefIds)
                    {
                        var receiverRefId = recordReceiverRefId;
                        context2.Clients.Group(receiverRefId).receiveUpdate(json);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors are logged and not rethrown, so a failed push doesn't reach the code that
                // raised the event.
                Log.Instance.Error(ex.Message, ex);
            }
        }

        public Task Subscribe(string activityStreamId)
        {
            // A client joins only the stream of its own session's account.
            var principal = this.Context.User as SessionPrincipal;
            // Group names are account ids, so this check keeps a connection from receiving another
            // account's records.
            if (principal == null || principal.SessionIdentity.AccountId != activityStreamId)
                throw new System.UnauthorizedAccessException();
            return this.Groups.Add(this.Context.ConnectionId, activityStreamId);
        }

        public Task Unsubscribe(string activityStreamId)
        {
            return this.Groups.Remove(this.Context.ConnectionId, activityStreamId);
        }
    }
}
