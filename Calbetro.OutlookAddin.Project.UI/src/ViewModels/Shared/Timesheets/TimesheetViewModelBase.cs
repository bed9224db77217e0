/*
 * Keeps timesheet entries in a dictionary keyed by date and shows the view a window of those
 * entries, either one day or seven. It runs an edit session with a snapshot for rollback, and an
 * async save that deletes, edits and creates entries through the current data provider's timesheet
 * DAO. Load fills the dictionary. The Activate methods then choose the window and add empty
 * entries for dates that have none. UpdateTotal sums the durations into TotalSpent, which notifies
 * the view and the Observer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Dao;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets
{
    public abstract class TimesheetViewModelBase : LocalizablePropertyChangedBase
    {
        protected readonly IDataService DataService;
        protected readonly IErrorService ErrorService;
        private TimesheetRecordViewModel[] days;
        private bool inEdit;
        private bool isLoading;
        private bool isModified;
        /// <summary>
        /// Holds at most one entry per date. The dictionary grows as new dates are shown, because
        /// ActivateRange adds empty entries for them.
        /// </summary>
        private Dictionary<DateTime, TimesheetRecordViewModel> records;
        /// <summary>
        /// Filled by BeginEdit and restored by CancelEdit. Load and a successful save set it back
        /// to null.
        /// </summary>
        private Dictionary<DateTime, TimesheetRecordViewModel> recordsSnapshot;
        private double totalSpent;

        protected TimesheetViewModelBase([NotNull] IDataService dataService, [NotNull] IErrorService errorService)
        {
            if (dataService == null)
            {
                throw new ArgumentNullException("dataService");
            }

            if (errorService == null)
            {
                throw new ArgumentNullException("errorService");
            }

            DataService = dataService;
            ErrorService = errorService;
            BeginEditCommand = new DelegateCommand(BeginEdit, CanBeginEdit, true);
            CancelEditCommand = new DelegateCommand(CancelEdit, CanCancelEdit, true);
            // The save task is awaited, and an exception thrown by it is passed to ErrorService.
            SaveAsyncCommand = new DelegateCommand(async () =>
                {
                    try
                    {
                        await SaveAsync();
                    }
                    catch (Exception e)
                    {
                        ErrorService.HandleException(e);
                    }
                }, CanSaveAsync, true);
        }

        public ITimesheetViewModelObserver Observer { get; set; }

        public ICommand BeginEditCommand { get; private set; }
        public ICommand CancelEditCommand { get; private set; }

        [Localizable(false)]
        public TimesheetRecordViewModel[] Days
        {
            get { return days; }
            private set
            {
                // Equals on arrays compares references, and ActivateRange always builds a new
                // array, so every activation raises these notifications.
                if (Equals(value, days))
                {
                    return;
                }

                days = value;
                NotifyOfPropertyChange("Days");
                // StartDate, EndDate, IsDaily and IsWeekly are all derived from Days, so they are
                // re-raised with it.
                NotifyOfPropertyChange("EndDate");
                NotifyOfPropertyChange("StartDate");
                NotifyOfPropertyChange("IsDaily");
                NotifyOfPropertyChange("IsWeekly");
            }
        }

        public TimesheetRecordViewModel GetDay(DayOfWeek dayOfWeek)
        {
            // First throws InvalidOperationException if no day in the window falls on that
            // weekday, for example in a one-day window.
            return Days.First(d => d.Date.DayOfWeek == dayOfWeek);
        }

        public DateTime EndDate
        {
            // Needs Days to be set and non-empty, as StartDate does.
            get { return Days.Last().Date; }
        }

        public bool IsDaily
        {
            get { return Days != null && Days.Length == 1; }
        }

        public bool IsWeekly
        {
            get { return Days != null && Days.Length == 7; }
        }

        public bool InEdit
        {
            get { return inEdit; }
            private set
            {
                if (value.Equals(inEdit))
                {
                    return;
                }

                inEdit = value;
                NotifyOfPropertyChange("InEdit");
            }
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                if (value.Equals(isLoading))
                {
                    return;
                }

                isLoading = value;
                NotifyOfPropertyChange("IsLoading");
            }
        }

        public bool IsModified
        {
            get { return isModified; }
            set
            {
                if (value.Equals(isModified))
                {
                    return;
                }

                isModified = value;
                NotifyOfPropertyChange("IsModified");
            }
        }

        public ICommand SaveAsyncCommand { get; private set; }

        public DateTime StartDate
        {
            get { return Days.First().Date; }
        }

        public string ObjectId { get; set; }

        public string TotalSpentStr
        {
            get
            {
                // The whole hours give the count passed to GetPluralString, and any fraction
                // forces the count to 2. For example, 1.0 gives 1, 1.5 gives 2 and 0.0 gives 0.
                int period = (int)TotalSpent;
                if (TotalSpent - period > 0)
                {
                    period = 2;
                }
                return string.Format(LocalizationHelper.GetPluralString(DateTimeResources.NHours, period), Math.Round(TotalSpent, 1));
            }
        }

        public double TotalSpent
        {
            get { return totalSpent; }
            private set
            {
                // UpdateTotal rounds to one decimal place, so a change smaller than that leaves
                // the value equal and nothing is notified.
                if (value.Equals(totalSpent))
                {
                    return;
                }

                totalSpent = value;
                NotifyOfPropertyChange("TotalSpent");
                NotifyOfPropertyChange("TotalSpentStr");
                OnTotalUpdated();
            }
        }

        protected virtual void OnTotalUpdated()
        {
            if (Observer != null)
            {
                Observer.HandleTotalUpdate(this);
            }
        }

        public void ActivateDay(DateTime date)
        {
            ActivateRange(date, date);
        }

        public void ActivateRange(DateTime startDate, DateTime endDate)
        {
            // The count includes both ends: Monday to Sunday is 6 days apart, giving 7. The cast
            // truncates, so an end one day before the start gives 0 and an empty window, while an
            // earlier end makes Enumerable.Range throw.
            int days = ((int) (endDate - startDate).TotalDays) + 1;
            List<TimesheetRecordViewModel> dates = new List<TimesheetRecordViewModel>();
            DateTime[] dateRange = Enumerable.Range(0, days).Select(i => startDate.AddDays(i)).ToArray();
            TimesheetRecordViewModel day;
            foreach (DateTime date in dateRange)
            {
                // A date with no entry gets a new one, which is stored in records so later lookups
                // and the save see it.
                day = records.GetValueOrDefault(date) ?? (records[date] = new TimesheetRecordViewModel(this, date));
                dates.Add(day);
            }
            Days = dates.ToArray();
        }

        public void ActivateWeek(DateTime startDate)
        {
            ActivateRange(startDate, startDate.AddDays(6));
        }

        public void BeginEdit()
        {
            // Builds a separate dictionary, so adding or removing keys in records during the edit
            // leaves the snapshot unchanged.
            recordsSnapshot = records.ToDictionary(r => r.Key, r => new TimesheetRecordViewModel(r.Value));
            InEdit = true;
            IsModified = false;
            // UpdateTotal also requeries the commands, which refreshes their states after InEdit
            // changes.
            UpdateTotal();
        }

        public bool CanBeginEdit()
        {
            return !InEdit;
        }

        public bool CanCancelEdit()
        {
            return true;
        }

        public bool CanSaveAsync()
        {
            // An untouched sheet of only new, zero entries can still be saved. All also returns
            // true when records is empty.
            return InEdit && (IsModified || IsNewAndUntouched);
        }

        public void CancelEdit()
        {
            // Refresh then rebuilds Days from the restored dictionary for the same date window.
            records = recordsSnapshot;
            InEdit = false;
            UpdateTotal();
            Refresh();
        }

        public void Refresh()
        {
            // StartDate and EndDate would throw without at least one day.
            if (Days == null || Days.Length == 0 || records == null)
            {
                return;
            }

            ActivateRange(StartDate, EndDate);
        }

        public void Load(IEnumerable<TimesheetRecord> data)
        {
            InEdit = false;
            recordsSnapshot = null;
            // ToDictionary throws ArgumentException if two records share a date.
            records = data.Select(r => new TimesheetRecordViewModel(this, r)).ToDictionary(r => r.Date);
            IsModified = false;
            UpdateTotal();
        }

        public bool IsNewAndUntouched
        {
            get { return records.Values.All(r => r.IsNew && !r.HasNonZeroDuration); }
        }

        public virtual async Task SaveAsync()
        {
            IsLoading = true;
            try
            {
                // Entries that were saved before and now have zero or no duration are deleted. Only
                // their keys are captured here, so they can be removed from the dictionary after
                // each delete call succeeds.
                KeyValuePair<DateTime, TimesheetRecordViewModel>[] removed = records.Where(r => !r.Value.IsNew && (r.Value.Duration == null || r.Value.Duration == TimeSpan.Zero)).ToArray();
                // Covers saved entries whose duration changed to another non-zero value, such as
                // 2h becoming 3h. An entry that drops to zero falls under removed instead.
                TimesheetRecordViewModel[] updated = records.Values.Where(r => !r.IsNew && r.Record.Duration != r.Duration && r.HasNonZeroDuration).ToArray();
                // New entries left at zero are never sent to the DAO.
                TimesheetRecordViewModel[] created = records.Values.Where(r => r.IsNew && r.HasNonZeroDuration).ToArray();
                IDataProvider provider = await DataService.GetCurrentDataProviderAsync();
                ITimesheetDao timesheet = provider.Timesheet;
                // The deletes run one at a time. If one throws, the earlier ones stay removed from
                // records, the edit session stays open and the finally block still clears
                // IsLoading.
                foreach (var pair in removed)
                {
                    await timesheet.DeleteRecordAsync(pair.Value.Record.Id);
                    records.Remove(pair.Key);
                }
                // Rebuilds the window, so dates whose entries were deleted get fresh empty
                // entries.
                Refresh();
                foreach (TimesheetRecordViewModel model in updated)
                {
                    var record = new TimesheetRecord(model.Record) {Duration = model.Duration ?? TimeSpan.Zero};
                    await timesheet.EditRecordAsync(record);
                    // The stored duration is updated only after the call succeeds, so a failed
                    // edit still differs and is sent again on the next save.
                    model.Record.Duration = record.Duration;
                }
                foreach (TimesheetRecordViewModel model in created)
                {
                    var reference = new Reference(ObjectId, ObjectId);
                    DateTime date = model.Date;
                    TimeSpan duration = model.Duration ?? TimeSpan.Zero;
                    // The new record is built with a null id and a null second reference. The id
                    // comes from CreateRecordAsync.
                    var record = new TimesheetRecord((string)null, reference, (IReference)null, date, duration);
                    record.Id = await timesheet.CreateRecordAsync(record);
                    model.Record = record;
                }
                // Reached only after every DAO call succeeds. It ends the session and drops the
                // snapshot.
                IsModified = false;
                InEdit = false;
                recordsSnapshot = null;
            }
            finally
            {
                IsLoading = false;
            }
        }

        public void UpdateTotal()
        {
            if (records == null)
            {
                TotalSpent = 0;
                return;
            }
            // Entries with a null duration are skipped. For example, 1.25h plus 0.5h gives 1.75,
            // which rounds to 1.8.
            double total = records.Aggregate(0d, (v, m) => 
                m.Value.Duration != null ? m.Value.Duration.Value.TotalHours + v : v);
            TotalSpent = Math.Round(total, 1);
            // Asks WPF to call CanExecute again, since CanSaveAsync and CanBeginEdit depend on
            // state that changes without command notifications.
            CommandManager.InvalidateRequerySuggested();
        }
    }
}
