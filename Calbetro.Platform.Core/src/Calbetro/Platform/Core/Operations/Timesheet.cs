/*
 * Records timesheet entries through TimesheetManager. CreateRecord returns the string the manager
 * produces for a new record, EditRecord and DeleteRecord address a record by id, and
 * ListTaskRecords returns the record list for id.
 */
namespace Calbetro.Platform.Core.Operations
{
    using Calbetro.Platform.Core.Models.Data;

    internal class Timesheet : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        public TimesheetRecord record { get; set; }
        public TimesheetTimesheet timesheet { get; set; }
        public TimesheetQueryArgs queryArgs { get; set; }
        public TimesheetActivityGeneralActivity generalActivity { get; set; }

        #endregion

        #region Operation methods

        public string CreateRecord()
        {
            return Application.Instance.TimesheetManager.CreateRecord(context, record);
        }

        public void EditRecord()
        {
            Application.Instance.TimesheetManager.EditRecord(context, id, record);
        }

        public void DeleteRecord()
        {
            Application.Instance.TimesheetManager.DeleteRecord(context, id);
        }

        public TimesheetQueryRecordList ListTaskRecords()
        {
            // Here id is passed to the task-records lookup, while the edit and delete actions use
            // it for a single record.
            return Application.Instance.TimesheetManager.ListTaskRecords(context, id);
        }

        #endregion
    }
}
