using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets
{
    /// <summary>
    /// One day of a timesheet row: the stored record of that day, if any, and the duration being
    /// edited. A day without a stored record is new until a save creates one.
    /// </summary>
    public class TimesheetRecordViewModel : LocalizablePropertyChangedBase
    {
        private readonly TimesheetViewModelBase owner;
        private TimeSpan? duration;

        public TimesheetRecordViewModel(TimesheetViewModelBase owner, DateTime date)
        {
            if (owner == null)
                throw new ArgumentNullException("owner");

            this.owner = owner;
            Date = date.Date;
        }

        public TimesheetRecordViewModel(TimesheetViewModelBase owner, TimesheetRecord record)
            : this(owner, record.Date)
        {
            Record = record;
            duration = record.Duration;
        }

        /// <summary>
        /// A copy for the rollback snapshot: the same day, record and edited duration.
        /// </summary>
        public TimesheetRecordViewModel(TimesheetRecordViewModel other)
            : this(other.owner, other.Date)
        {
            Record = other.Record;
            duration = other.duration;
        }

        public DateTime Date { get; private set; }

        public TimesheetRecord Record { get; set; }

        public bool IsNew
        {
            get { return Record == null; }
        }

        /// <summary>
        /// A changed duration marks the timesheet modified and recomputes its total.
        /// </summary>
        public TimeSpan? Duration
        {
            get { return duration; }
            set
            {
                if (Equals(value, duration))
                    return;

                duration = value;
                NotifyOfPropertyChange("Duration");
                NotifyOfPropertyChange("HasNonZeroDuration");
                owner.IsModified = true;
                owner.UpdateTotal();
            }
        }

        public bool HasNonZeroDuration
        {
            get { return duration.HasValue && duration.Value != TimeSpan.Zero; }
        }
    }
}
