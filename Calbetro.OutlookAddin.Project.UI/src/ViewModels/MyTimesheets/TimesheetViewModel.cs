/*
 * Wraps a TimesheetData record so bindings can read its dates, total, title, employee and publish
 * status, and raise change notifications when it is edited. Employee and status are stored as
 * named references on the data object, and the setters notify only when SetReference reports a
 * change. ExtendedPublishStatus adds a derived overdue or not-yet-due state for unpublished
 * sheets, using the due-date mode from the cache service's timesheet settings. Apply swaps in new
 * data and refreshes every binding, while GetSnapshot and ApplySnapshot copy state through
 * TimesheetData snapshots.
 */
using System;

using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class TimesheetViewModel : LocalizablePropertyChangedBase, IItemViewModel
    {
        #region Fields

        /// <summary>
        /// Used only by ExtendedPublishStatus. The constructor does not check it for null, so a
        /// null cache fails only when that getter reaches the settings lookup for an unpublished
        /// sheet.
        /// </summary>
        private readonly ICacheService cache;
        
        private TimesheetData timesheet;

        #endregion

        #region Constructors and Destructors

        public TimesheetViewModel(
            [NotNull] TimesheetData timesheet, 
            ICacheService cache)
        {
            if (timesheet == null)
            {
                throw new ArgumentNullException("timesheet");
            }
            this.timesheet = timesheet;
            this.cache = cache;
        }
        #endregion

        #region Public properties 

        public EmployeeViewModel Employee 
        {
            get
            {
                // Falls back to the "account" reference when no "employee" reference is present.
                // The setter, however, writes only "employee".
                return timesheet.GetEmployeeReference("employee") ?? timesheet.GetEmployeeReference("account");
            }

            set
            {
                if (timesheet.SetReference("employee", value))
                {
                    NotifyOfPropertyChange("Employee");
                }
            }
        }

        public DateTime EndDate
        {
            get
            {
                return timesheet.EndDate;
            }
        }

        public IReference ExtendedPublishStatus
        {
            get
            {
                var publishStatus = timesheet.PublishStatus;
                // Every status other than the not-published key passes straight through to
                // PublishStatus. Only unpublished sheets get a computed state.
                if (publishStatus != "dalnono.timesheet.notPublished")
                {
                    return PublishStatus;
                }

                var dueDate = timesheet.EndDate;
                // In NextDay mode the deadline moves one day later, so a timesheet ending on a
                // Saturday becomes overdue on Monday instead of Sunday.
                if (cache.TimesheetSettings.DueDateMode == TimesheetSettings.EDueDateMode.NextDay)
                {
                    dueDate = dueDate.AddDays(1);
                }
                // The comparison is strict and uses the UTC date. Example in default mode: a sheet
                // that ends on a Friday is not yet overdue on Friday and becomes overdue on
                // Saturday, since Friday < Saturday.
                var today = DateTime.UtcNow.Date;
                if (dueDate < today)
                {
                    // Both results are TimesheetStatus entries looked up by synthetic keys, not
                    // statuses stored on the timesheet.
                    return TimesheetStatus.Find("fake.overdue");
                }

                return TimesheetStatus.Find("fake.ddue");
            }
        }

        public string Id
        {
            get
            {
                return timesheet.Id;
            }

            set
            {
                // Skipping an unchanged value avoids calling SetId and raising a notification for
                // nothing.
                if (value == timesheet.Id)
                {
                    return;
                }

                timesheet.SetId(value);
                NotifyOfPropertyChange("Id");
            }
        }

        public IReference PublishStatus
        {
            get
            {
                // The lambda turns the stored status key into its display name through
                // TimesheetStatus.Find.
                return timesheet.GetReference("publishStatus", s => TimesheetStatus.Find(s).DisplayName);
            }

            set
            {
                if (timesheet.SetReference("publishStatus", value))
                {
                    NotifyOfPropertyChange("PublishStatus");
                }
            }
        }

        public DateTime StartDate
        {
            get
            {
                return timesheet.StartDate;
            }
        }

        public TimesheetData TimesheetData
        {
            get
            {
                return timesheet;
            }
        }

        public string Title 
        {
            get
            {
                var startDate = timesheet.StartDate;
                var endDate = timesheet.EndDate;
                return Core.Util.Helpers.SmartRange(startDate, endDate);
            }
        }

        public TimeSpan TotalDuration 
        {
            get
            {
                return timesheet.TotalDuration;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Replaces the wrapped record rather than merging into it. Refresh is needed because every
        /// property getter reads from the new object.
        /// </summary>
        public void Apply(TimesheetData timesheetData)
        {
            timesheet = timesheetData;
            Refresh();
        }

        public void ApplySnapshot(TimesheetViewModel snapshot)
        {
            Apply(snapshot.TimesheetData);
        }

        /// <summary>
        /// The new view model wraps timesheet.GetSnapshot() and shares the same cache service, so
        /// ApplySnapshot can later push its data back through Apply.
        /// </summary>
        public IItemViewModel GetSnapshot()
        {
            return new TimesheetViewModel(timesheet.GetSnapshot(), cache);
        }
        #endregion
    }
}
