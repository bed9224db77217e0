using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// A timesheet record (time spent by an account on a task), kept as a hidden item and
    /// synchronized with the server like the other items.
    /// </summary>
    internal class TimesheetRecord : SynchronizableItem
    {
        public const string ItemType = "dalnono.outlook.TimesheetRecord";

        public static TimesheetRecord Open(StorageItem timesheetRecordItem)
        {
            return new TimesheetRecord(timesheetRecordItem);
        }

        public static TimesheetRecord Create(StorageItem timesheetRecordItem, string timesheetRecordId)
        {
            var timesheetRecord = new TimesheetRecord(timesheetRecordItem, timesheetRecordId);
            timesheetRecord[Property.Type.Instance] = ItemType;
            return timesheetRecord;
        }

        private TimesheetRecord(StorageItem timesheetRecordItem, string timesheetRecordId)
            : base(timesheetRecordItem, timesheetRecordId, false)
        {
        }

        private TimesheetRecord(StorageItem timesheetRecordItem)
            : base(timesheetRecordItem)
        {
        }
    }
}
