/*
 * Change message for a timesheet. It carries the timesheet view model, whose Id becomes ObjectId,
 * and a flags value saying which aspects changed.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class TimesheetChangedMessage : UserObjectChangedMessage
    {
        public TimesheetChangedMessage([NotNull] object sender, [NotNull] TimesheetViewModel timesheet, ChangeKind kind)
            : base(sender, timesheet.Id)
        {
            if (timesheet == null)
            {
                throw new ArgumentNullException("timesheet");
            }
            Timesheet = timesheet;
            Kind = kind;
        }

        public ChangeKind Kind { get; private set; }

        public TimesheetViewModel Timesheet { get; private set; }

        /// <summary>
        /// Flag values combine, for example Data | WorkflowStep is 3. This enum is separate from
        /// TaskChangedMessage.ChangeKind even though the names they share have the same values.
        /// </summary>
        [Flags]
        public enum ChangeKind
        {
            None,
            Data = 1,
            WorkflowStep = 2,
        }
    }
}
