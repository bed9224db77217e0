/*
 * Shows one timesheet period as an editable grid of per-task rows, grouped by container, with a
 * total for each day, and lets the user add, delete, save and submit rows. LoadAsyncInternal
 * fetches the timesheet, builds one DateViewModel per day of the period and one
 * TaskTimesheetViewModel per task found in the records. Each task id shown is kept in the task
 * loader's ExcludedTasks, so the task picker leaves out tasks that already have a row. Rows point
 * back to this panel as their Observer, and HandleTotalUpdate recomputes the day totals. Deleted
 * rows wait in a side list until SaveAsync saves them or OnCancelEdit puts them back.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    using Calbetro.OutlookAddin.Project.Core;
    using Calbetro.OutlookAddin.Project.Core.Data;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.UI.Annotations;
    using Calbetro.OutlookAddin.Project.UI.Messages;
    using Calbetro.OutlookAddin.Project.UI.Services;
    using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets;
    using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;
    using Caliburn.Micro;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Input;

    public class TimesheetPanelViewModel : ItemPanelViewModelBase<TimesheetViewModel>, ITimesheetViewModelObserver
    {
        /// <summary>
        /// Rows removed during the current edit. They stay here with zeroed durations so SaveAsync
        /// still saves them. OnCancelEdit restores them, and a successful save clears the list.
        /// </summary>
        private readonly List<TaskTimesheetViewModel> deletedTimesheets = new List<TaskTimesheetViewModel>();

        /// <summary>
        /// Built once in the constructor and handed out by GetAvailableActions as the panel's only
        /// action.
        /// </summary>
        private readonly ActionItem submitActionItem;

        private ISubjectActivityViewModel activity;

        /// <summary>
        /// Written as a side effect each time CanSubmitTimesheetAsync runs.
        /// </summary>
        private bool canSubmit;

        /// <summary>
        /// Holds one entry per calendar day from StartDate to EndDate inclusive. The array length
        /// decides IsDaily (1) and IsWeekly (7).
        /// </summary>
        private DateViewModel[] days;

        private SmartTimesheetTaskDataLoader tasksDataLoader;

        private ObservableCollection<TaskTimesheetGroupViewModel> timesheetGroups;

        private ObservableCollection<TaskTimesheetViewModel> timesheets;

        public TimesheetPanelViewModel(
            [NotNull] IDataService dataService,
            [NotNull] ICacheService cacheService,
            [NotNull] IErrorService errorService,
            [NotNull] IEventAggregator eventAggregator,
            [NotNull] IMessageBoxService messageService,
            [NotNull] IWindowService windowService,
            [NotNull] ISubjectActivityViewModel activity,
            [NotNull] SmartTimesheetTaskDataLoader tasksDataLoader)
            : base(dataService, cacheService, errorService, eventAggregator, messageService, windowService)
        {
            if (activity == null)
            {
                throw new ArgumentNullException("activity");
            }

            if (tasksDataLoader == null)
            {
                throw new ArgumentNullException("tasksDataLoader");
            }

            this.Activity = activity;
            this.TasksDataLoader = tasksDataLoader;
            this.DeleteCommand = new DelegateCommand<TaskTimesheetViewModel>(this.Delete, this.CanDelete, true);
            this.SubmitTimesheetAsyncCommand = new DelegateCommand(this.SubmitTimesheetAsync, this.CanSubmitTimesheetAsync, true);
            this.submitActionItem = new ActionItem(TimesheetAction.Submit, this.SubmitTimesheetAsync, this.CanSubmitTimesheetAsync);
        }

        public ISubjectActivityViewModel Activity
        {
            get
            {
                return this.activity;
            }

            private set
            {
                if (Equals(value, this.activity))
                {
                    return;
                }

                this.activity = value;
                this.NotifyOfPropertyChange("Activity");
            }
        }

        public bool CanSubmit
        {
            get
            {
                return this.canSubmit;
            }

            private set
            {
                if (value.Equals(this.canSubmit))
                {
                    return;
                }

                this.canSubmit = value;
                this.NotifyOfPropertyChange("CanSubmit");
            }
        }

        public DateViewModel[] Days
        {
            get
            {
                return this.days;
            }

            private set
            {
                if (Equals(value, this.days))
                {
                    return;
                }

                this.days = value;
                this.NotifyOfPropertyChange("Days");
                // IsDaily and IsWeekly are computed from Days, so bindings to them must refresh
                // whenever Days changes.
                this.NotifyOfPropertyChange("IsDaily");
                this.NotifyOfPropertyChange("IsWeekly");
            }
        }

        public ICommand DeleteCommand { get; private set; }

        public bool IsDaily
        {
            get
            {
                return this.Days != null && this.Days.Length == 1;
            }
        }

        public bool IsWeekly
        {
            get
            {
                return this.Days != null && this.Days.Length == 7;
            }
        }

        /// <summary>
        /// The getter always returns null, so the bound picker never shows a selection. Raising the
        /// change after a set makes a binding read null again, so the picker resets after each
        /// pick.
        /// </summary>
        public DropdownTaskViewModel NewTask
        {
            get
            {
                return null;
            }

            set
            {
                if (value == null)
                {
                    return;
                }

                this.NotifyOfPropertyChange("NewTask");
                this.AddNew(value);
            }
        }

        public ICommand SubmitTimesheetAsyncCommand { get; private set; }

        public SmartTimesheetTaskDataLoader TasksDataLoader
        {
            get
            {
                return this.tasksDataLoader;
            }

            private set
            {
                if (Equals(value, this.tasksDataLoader))
                {
                    return;
                }

                this.tasksDataLoader = value;
                this.NotifyOfPropertyChange("TasksDataLoader");
            }
        }

        public ObservableCollection<TaskTimesheetGroupViewModel> TimesheetGroups
        {
            get
            {
                return this.timesheetGroups;
            }

            private set
            {
                if (Equals(value, this.timesheetGroups))
                {
                    return;
                }

                this.timesheetGroups = value;
                this.NotifyOfPropertyChange("TimesheetGroups");
            }
        }

        public ObservableCollection<TaskTimesheetViewModel> Timesheets
        {
            get
            {
                return this.timesheets;
            }

            set
            {
                if (Equals(value, this.timesheets))
                {
                    return;
                }

                this.timesheets = value;
                this.NotifyOfPropertyChange("Timesheets");
            }
        }

        public bool CanDelete(TaskTimesheetViewModel taskTimesheet)
        {
            return taskTimesheet != null;
        }

        public override bool CanSaveAsync()
        {
            // Saving is possible when there are pending deletions or when any row reports changes.
            // A null Timesheets counts as no changes.
            return this.deletedTimesheets.Any() || (this.Timesheets != null && this.Timesheets.Any(g => g.CanSaveAsync()));
        }

        public bool CanSubmitTimesheetAsync()
        {
            // The assignment stores the result in CanSubmit while returning it. Submitting needs
            // loaded Data whose PublishStatus is one of TimesheetStatus.ActiveStatuses.
            return this.CanSubmit = this.Data != null && TimesheetStatus.ActiveStatuses.Contains(this.Data.PublishStatus);
        }

        public void Delete(TaskTimesheetViewModel taskTimesheet)
        {
            // Zeroes every day before the row moves to deletedTimesheets, so the row saved later
            // carries no time.
            taskTimesheet.Days.Each(d => d.Duration = TimeSpan.Zero);
            this.Timesheets.Remove(taskTimesheet);
            this.deletedTimesheets.Add(taskTimesheet);
            // Removing the id from ExcludedTasks lets the task be offered in the picker again once
            // UpdateFilter runs.
            this.tasksDataLoader.ExcludedTasks.Remove(taskTimesheet.Id);
            this.TasksDataLoader.UpdateFilter();
        }

        public TaskTimesheetViewModel FindTimesheet(IReference task)
        {
            // Matches on the row's ObjectId and returns null when no row has the task.
            return this.Timesheets.FirstOrDefault(t => t.ObjectId == task.Id);
        }

        /// <summary>
        /// The source argument is not used; every call rebuilds all columns. Each column sums the
        /// durations of all rows for that day and skips null days. Example: a Monday with 2h, 1.5h
        /// and an empty cell totals 3.5h. Each row must have at least Days.Length day entries.
        /// </summary>
        public void HandleTotalUpdate(TimesheetViewModelBase source)
        {
            var totals = new TimeSpan[this.Days.Length];
            foreach (var taskRow in this.Timesheets)
            {
                for (var i = 0; i < this.Days.Length; i++)
                {
                    var duration = taskRow.Days[i].Duration;
                    if (duration.HasValue)
                    {
                        totals[i] += duration.Value;
                    }
                }
            }

            for (var i = 0; i < this.Days.Length; i++)
            {
                this.Days[i].TotalSpent = totals[i];
            }
        }

        public async override Task LoadAsyncInternal(bool rethrowException)
        {
            try
            {
                this.IsLoading = true;
                // Drops any edit in progress before the rows are rebuilt.
                this.CancelEdit();
                this.ErrorText = null;
                // The id is read before the awaits so the result can be checked against the item
                // still selected. Data must be set at this point.
                var id = this.Data.Id;

                var provider = await this.DataService.GetCurrentDataProviderAsync();
                var timesheetData = await provider.Timesheet.GetTimesheetAsync(id);
                if (this.Data == null || id != this.Data.Id)
                {
                    // The item has changed its identity while loading
                    return;
                }

                // ExcludedTasks is emptied and then refilled with the tasks of the rows built
                // below.
                this.TasksDataLoader.ExcludedTasks.Clear();
                this.TasksDataLoader.UpdateFilter();

                this.Data.Apply(timesheetData);

                // Dates
                var durationTotalDays = (int)(this.Data.EndDate - this.Data.StartDate).TotalDays + 1;
                // The span is counted inclusively. For example, StartDate Monday and EndDate
                // Sunday give 6 days of difference plus 1, which is 7 entries, so IsWeekly is
                // true. The int cast drops any fractional day.
                this.Days = Enumerable.Range(0, durationTotalDays).Select(
                    i => new DateViewModel(this.Data.StartDate.AddDays(i))).ToArray();

                // Timesheets
                this.Timesheets = timesheetData.Records.GroupBy(r => r.Task).Select(
                    t =>
                    {
                        // Records are grouped by task. The row's container is taken from the
                        // group's first record, and the row spans the loaded timesheet's own
                        // dates.
                        var taskTimesheet = new TaskTimesheetViewModel(timesheetData.StartDate, timesheetData.EndDate, t.Key, t.First().Container, t, this.DataService, this.ErrorService)
                                            {
                                                Observer = this
                                            };
                        this.TasksDataLoader.ExcludedTasks.Add(taskTimesheet.Id);
                        this.TasksDataLoader.UpdateFilter();
                        return taskTimesheet;
                    }).OrderBy(t => t.DisplayName).ToObservable();

                // Group by project
                this.TimesheetGroups = this.timesheets.GroupBy(t => t.Container.DisplayName).Select(g =>
                    new TaskTimesheetGroupViewModel(g.First().Container, g.ToObservable())).ToObservable();

                // Activity loading is started here without being awaited.
                this.Activity.LoadAsync(id);
                this.UpdateActions();
                this.HandleTotalUpdate(null);
                // Apply changed Data in place, so the reference never changes and the notification
                // has to be raised by hand.
                this.NotifyOfPropertyChange("Data");
                this.IsLoading = false;
            }
            catch (Exception exception)
            {
                // On failure the error text is shown in the panel. The exception goes up only when
                // the caller asked for it.
                this.IsLoading = false;
                this.ErrorText = this.ErrorService.HandleException(exception, false);
                if (rethrowException)
                {
                    throw;
                }
            }
        }

        public async override Task SaveAsync()
        {
            try
            {
                // Deleted rows are included so their zeroed days get written.
                var changedTimesheets = this.Timesheets.Concat(this.deletedTimesheets).ToArray();
                // A new row with no time entered blocks the whole save. The user sees the task
                // names, nothing is saved, and the panel stays in edit.
                var emptyTasks = this.Timesheets.Where(t => t.IsNewAndUntouched).ToArray();
                if (emptyTasks.Any())
                {
                    var tasks = string.Join(Environment.NewLine, emptyTasks.Select(t => t.DisplayName));
                    this.MessageService.Info(
                        string.Format(TimesheetsResources.EmptyTasksWarning, tasks), null);
                    return;
                }

                this.IsLoading = true;
                foreach (var timesheetRecord in changedTimesheets)
                {
                    // Rows are saved one at a time. A failure stops the remaining saves, skips the
                    // reload and goes to the catch.
                    await timesheetRecord.SaveAsync();
                }

                // The panel leaves edit only after every row is saved, then reloads from the
                // provider so it shows the stored state.
                this.deletedTimesheets.Clear();
                this.InEdit = false;
                this.EditData = null;
                await this.LoadAsync();
            }
            catch (Exception exception)
            {
                this.ErrorService.HandleException(exception, true);
            }
            finally
            {
                this.IsLoading = false;
            }
        }

        /// <summary>
        /// Because the method is async void, exceptions are handled inside it. Pending edits are
        /// saved before the submit call.
        /// </summary>
        public async void SubmitTimesheetAsync()
        {
            this.IsLoading = true;
            try
            {
                if (this.InEdit)
                {
                    await this.SaveAsync();
                }

                var provider = await this.DataService.GetCurrentDataProviderAsync();
                await provider.Timesheet.SubmitTimesheetAsync(this.Data.Id);
                // Tells other views through the event aggregator that the timesheet moved a
                // workflow step.
                this.PublishTimesheetChange(TimesheetChangedMessage.ChangeKind.WorkflowStep);
            }
            catch (Exception exception)
            {
                this.ErrorService.HandleException(exception, true);
            }
            finally
            {
                this.IsLoading = false;
            }
        }

        public override void UpdateActions()
        {
            // Editing is allowed only for an active, submittable timesheet that is not already in
            // edit. This call also refreshes CanSubmit.
            this.CanEdit = this.CanSubmitTimesheetAsync() && !this.InEdit;
            base.UpdateActions();
        }

        protected override IActionItem[] GetAvailableActions()
        {
            return new IActionItem[] { this.submitActionItem };
        }

        protected override void OnBeginEdit()
        {
            // Puts every row into edit mode. Timesheets must already be loaded.
            this.Timesheets.Each(t => t.BeginEdit());
            this.UpdateActions();
        }

        protected override void OnCancelEdit()
        {
            if (this.Timesheets == null)
            {
                return;
            }

            // Deleted rows come back at the end of the list, not in name order, and their tasks
            // are hidden from the picker again.
            this.deletedTimesheets.Each(t => { this.Timesheets.Add(t); this.TasksDataLoader.ExcludedTasks.Add(t.Id); });
            this.deletedTimesheets.Clear();
            // New rows with no input are removed and their tasks freed. The ToArray snapshot
            // avoids changing the collection while enumerating it.
            this.Timesheets.Where(t => t.IsNewAndUntouched).ToArray().Each(t => { this.Timesheets.Remove(t); this.TasksDataLoader.ExcludedTasks.Remove(t.Id); });
            this.TasksDataLoader.UpdateFilter();
            // Each remaining row reverts its own edits, then the totals are rebuilt from the
            // reverted values.
            this.Timesheets.Each(t => t.CancelEdit());
            this.HandleTotalUpdate(null);
            this.UpdateActions();
        }

        private void AddNew(DropdownTaskViewModel vm)
        {
            // The new row has no records, covers the current Data period, and enters edit at once
            // to match the panel's state.
            var task = new TaskTimesheetViewModel(this.Data.StartDate, this.Data.EndDate, vm.Task, vm.Container, new TimesheetRecord[0], this.DataService, this.ErrorService) { Observer = this };
            task.BeginEdit();
            this.Timesheets.Add(task);
            // If the same task was deleted earlier in this edit, it is dropped from
            // deletedTimesheets so SaveAsync does not also save the zeroed old row.
            this.deletedTimesheets.Where(t => t.Id == task.Id).ToArray().Each(t => this.deletedTimesheets.Remove(t));
            this.TasksDataLoader.ExcludedTasks.Add(vm.Task.Id);
            this.TasksDataLoader.UpdateFilter();
        }

        private void PublishTimesheetChange(TimesheetChangedMessage.ChangeKind kind)
        {
            // The message carries this panel, the current Data and the kind of change.
            this.EventAggregator.Publish(new TimesheetChangedMessage(this, this.Data, kind));
        }
    }
}
