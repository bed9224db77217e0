/*
 * Turns a timesheet data object into a view model. The constructor copies the id, dates and
 * publish status, and converts the optional duration total to whole milliseconds. It builds the
 * account and publisher either from their full referenced records or from bare ids, and maps each
 * referenced record into a record model using the same request context.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

#endregion


namespace Calbetro.Platform.Web.Models
{
    public class TimesheetModel
    {
        public string id { get; set; }

        public DateTime? lastWriteDate { get; set; }

        public DateTime startDate { get; set; }

        public DateTime endDate { get; set; }

        public int? durationSum { get; set; }

        public string publishStatus { get; set; }

        public AccountModel account { get; set; }

        public AccountModel publisher { get; set; }

        public IEnumerable<TimesheetRecordModel> records { get; set; }

        public TimesheetModel(TimesheetTimesheet timesheet, RequestContext context, bool shortenAccountInfo = false)
        {
            id = timesheet.id;
            lastWriteDate = timesheet.lastWriteDate;
            startDate = timesheet.startDate;
            endDate = timesheet.endDate;
            // durationSum stays null when the source has no total. Otherwise the cast drops any
            // fraction, so 1.5 hours becomes 5400000.
            if (timesheet.durationSum != null)
                durationSum = (int)timesheet.durationSum.Value.TotalMilliseconds;
            publishStatus = timesheet.publishStatus;
            // In the shortened form each account model is built from a null record and gets only
            // its id, so the referenced account objects are not read.
            if (shortenAccountInfo)
            {
                account = new AccountModel((AccountAccount)null) {id = timesheet.account};
                publisher = new AccountModel((AccountAccount)null) { id = timesheet.publisher };
            }
            else
            {
                account = new AccountModel(timesheet.accountRef);
                publisher = new AccountModel(timesheet.publisherRef);
            }

            // ToArray builds the list of record models right away, inside the constructor, and
            // does not defer the mapping. recordRef must be non-null, since Select throws on a
            // null source.
            records = (timesheet.recordRef.Select(r => new TimesheetRecordModel(r, context))).ToArray();
        }
    }
}
