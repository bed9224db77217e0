/*
 * Loads one task's timesheet records into the shared timesheet base and shows them a week at a
 * time. LoadAsync treats a null id as a new entry and uses an empty record array instead of asking
 * the data provider. Otherwise it fetches that task's records. It then passes the records to Load
 * and activates the week that contains the current UTC time. MoveLeft and MoveRight step the shown
 * week by seven days from StartDate, and Title formats the StartDate to EndDate range.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
    public class TaskTimesheetViewModel : TimesheetViewModelBase, IEditableViewModel
    {
        public TaskTimesheetViewModel([NotNull] IDataService dataService, [NotNull] IErrorService errorService)
            : base(dataService, errorService)
        {
            MoveLeftCommand = new DelegateCommand(MoveLeft);
            MoveRightCommand = new DelegateCommand(MoveRight);
        }

        public bool IsNew { get; private set; }

        public ICommand MoveLeftCommand { get; private set; }
        public ICommand MoveRightCommand { get; private set; }

        [System.ComponentModel.Localizable(false)]
        public string Title
        {
            get
            {
                // The start date drops the parts it shares with the end date. Different years use
                // FullDateFormat plus a space, different months use DateAndLongMonthFormat, and
                // the same month leaves only the day "dd". So "05 - " is followed by the end date
                // and its year.
                var dateFormat = StartDate.Year != this.EndDate.Year
                    ? DateTimeResources.FullDateFormat + " "
                    : StartDate.Month != this.EndDate.Month
                        ? DateTimeResources.DateAndLongMonthFormat
                        : "dd";

                var endDateText = string.Format(
                    "{0}, {1}",
                    this.EndDate.ToString(DateTimeResources.DateAndLongMonthFormat),
                    this.EndDate.ToString("yyyy"));

                return string.Format(
                    "{0} - {1}",
                    StartDate.ToString(dateFormat),
                    endDateText);
            }
        }

        public async Task LoadAsync(string tId)
        {
            // IsLoading stays true for the whole load and is cleared in the finally block, even
            // when the fetch throws.
            IsLoading = true;

            try
            {
                // A null id marks an unsaved task, which has no records to fetch.
                this.IsNew = tId == null;
                this.ObjectId = tId;
                var data = this.IsNew
                               ? new TimesheetRecord[0]
                               : await (await this.DataService.GetCurrentDataProviderAsync().ConfigureAwait(true))
                                               .Timesheet.ListTaskRecordsAsync(tId).ConfigureAwait(true);

                this.Load(data);
                // The starting week comes from the current UTC time, as StartOfWeek computes it,
                // not from the loaded records.
                var now = DateTime.Now.ToUniversalTime();
                var start = now.StartOfWeek();
                this.ActivateWeek(start);
            }
            catch (Exception ex)
            {
                // A failure at any step, including the fetch, is handed to the error service and
                // is not rethrown to the caller.
                this.ErrorService.HandleException(ex, true);
            }
            finally
            {
                this.IsLoading = false;
            }
        }

        public void MoveLeft()
        {
            // Steps back exactly one week from the current StartDate, with no lower limit.
            DateTime start = this.StartDate.AddDays(-7);
            ActivateWeek(start);
        }

        public void MoveRight()
        {
            DateTime start = this.StartDate.AddDays(7);
            ActivateWeek(start);
        }
    }
}
