using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models;

namespace Calbetro.Platform.Web.Services.ActivityStream
{
    /// <summary>
    /// Reads history records as the activity stream's records.
    /// </summary>
    public static class ActivityStreamService
    {
        /// <summary>
        /// The stream's record of an expanded history record (its events and changes loaded).
        /// </summary>
        public static ActivityStreamRecordModel ReadRecord(RequestContext context, HistoryRecord record)
        {
            return new ActivityStreamRecordModel(context, record);
        }
    }
}
