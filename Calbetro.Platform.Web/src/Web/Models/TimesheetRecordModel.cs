/*
 * Builds the client's copy of a core time record field by field in its constructor, converting
 * only the duration.
 */
using System;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models
{
    /// <summary>
    /// A time record as the timesheet actions return it; the duration in whole milliseconds, as TimesheetModel gives
    /// its sum.
    /// </summary>
    public class TimesheetRecordModel
    {
        public string id { get; set; }

        public string account { get; set; }

        public string target { get; set; }

        public string targetTitle { get; set; }

        public DateTime date { get; set; }

        public int duration { get; set; }

        public string description { get; set; }

        public bool? isRecordPublished { get; set; }

        public TimesheetRecordModel(TimesheetRecord record, RequestContext context)
        {
            id = record.id;
            account = record.account;
            target = record.target;
            targetTitle = record.targetTitle;
            date = record.date;
            // TotalMilliseconds is a double and the cast drops its fraction, so 1.5 hours gives
            // 5400000 and 2.7 ms gives 2; an int holds at most about 24.8 days.
            duration = (int)record.duration.TotalMilliseconds;
            description = record.description;
            // The nullable is copied as is, so a null on the record stays null here.
            isRecordPublished = record.isRecordPublished;
        }
    }
}
