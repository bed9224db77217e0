/*
 * Edits a task recurrence schedule in a dialog. Render copies a TaskSchedule's flags, range and
 * pattern into the editors and checks the radio that matches each mode. Collect builds a new
 * TaskSchedule from whichever radios are checked. The injected controller gets the form through
 * the Controller setter, which registers the form with it. UpdateBusyState swaps the layout for a
 * loading panel after a delay. The constructor sets captions, label sizes and default editor
 * values, then calls the change handlers once by hand.
 */
using System;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraScheduler.UI;
using DevExpress.XtraWaitForm;
using Ninject;

namespace Calbetro.OutlookAddin.UI.Forms.Recurrence
{
    internal sealed partial class RecurrenceForm : XtraForm, IRecurrenceForm, ICheckedDisposable, IDisposable, IDialog
    {
        /// <summary>
        /// Delay passed to TimerHelper.StartOnce before the loading panel replaces the layout, so
        /// UpdateBusyState(true) never swaps the panels at once.
        /// </summary>
        public const int BusyStateAppearanceDelay = 400;

        /// <summary>
        /// Backing field for Controller; it stays null until the setter runs.
        /// </summary>
        private RecurrenceFormController controller;

        /// <summary>
        /// Ninject injects properties after the constructor has finished, so the controller cannot
        /// be used from the constructor. The setter rejects null with ArgumentNullException, then
        /// hands this form to the controller through Register.
        /// </summary>
        [Ninject.Inject]
        public RecurrenceFormController Controller
        {
            get
            {
                return controller;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException();
                }
                controller = value;
                controller.Register(this);
            }
        }

        /// <summary>
        /// Handle of the pending delayed swap from UpdateBusyState(true); it is null when no timer
        /// is held.
        /// </summary>
        private IDisposable busyStateTimer;


        /// <summary>
        /// Any held timer is disposed and cleared first, so at most one handle is kept across
        /// repeated calls. True schedules the swap to the loading panel. False skips the delay and
        /// restores the layout at once.
        /// </summary>
        public void UpdateBusyState(bool isBusy)
        {
            if (busyStateTimer != null)
            {
                busyStateTimer.Dispose();
                busyStateTimer = null;
            }
            if (isBusy)
            {
                // The callback hides the layout and shows the loading panel; it runs only when the
                // timer fires, not in this call.
                busyStateTimer = TimerHelper.StartOnce(() =>
                {
                    rootLayoutControl.Visible = false;
                    loadingPanelControl.Visible = true;
                }, BusyStateAppearanceDelay, this);
            }
            else
            {
                // The panel is hidden before the layout is shown, which undoes the callback's two
                // steps in reverse order.
                loadingPanelControl.Visible = false;
                rootLayoutControl.Visible = true;
            }
        }

        /// <summary>
        /// Disables the remove button for a new schedule and fills only the editors of the
        /// schedule's type and mode, so editors of other modes keep the constructor defaults. An
        /// unknown pattern type or sub-mode throws ArgumentOutOfRangeException. An unknown Range
        /// value matches no case, so no range radio is checked.
        /// </summary>
        public void Render(TaskSchedule schedule, bool isNew)
        {
            removeRecurrenceButton.Enabled = !isNew;

            waitCompleteCheckEdit.EditValue = schedule.WaitComplete;
            cloneAttachmentsCheckEdit.EditValue = schedule.CloneAttachments;
            cloneCommentsCheckEdit.EditValue = schedule.CloneComments;
            // The start date is written for every range kind; the end date and occurrence count
            // are written only for their own kind.
            rangeBeginDateEdit.EditValue = schedule.RangeStartDate;
            switch (schedule.Range)
            {
                case TaskSchedule.TaskScheduleRange.NoDate:
                    rangeNoEndDateRadioEdit.Checked = true;
                    break;
                case TaskSchedule.TaskScheduleRange.EndDate:
                    rangeEndByRadioEdit.Checked = true;
                    rangeEndDateEdit.EditValue = schedule.RangeEndDate;
                    break;
                case TaskSchedule.TaskScheduleRange.Occurences:
                    rangeEndAfterRadioEdit.Checked = true;
                    rangeEndAfterSpinEdit.EditValue = schedule.RangeOccurences;
                    break;
            }
            // The radio group holds the pattern type as an int; Collect casts it back to
            // TaskScheduleType.
            patternTypeRadioGroup.EditValue = (int)schedule.Type;
            switch (schedule.Type)
            {
                case TaskSchedule.TaskScheduleType.Daily:
                    // Interval is one field shared by the daily, weekly and monthly interval
                    // modes; each mode writes it into its own spin edit.
                    switch (schedule.DailyType)
                    {
                        case TaskSchedule.DailyTypeMode.Interval:
                            dailyIntervalRadioEdit.Checked = true;
                            dailyIntervalSpinEdit.EditValue = schedule.Interval;
                            break;
                        case TaskSchedule.DailyTypeMode.WeekDay:
                            dailyWeekdayRadioEdit.Checked = true;
                            break;
                        case TaskSchedule.DailyTypeMode.RegenerationInterval:
                            dailyRegenerationIntervalRadioEdit.Checked = true;
                            dailyRegenerationIntervalSpinEdit.EditValue = schedule.RegenerationInterval;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                    break;
                case TaskSchedule.TaskScheduleType.Weekly:
                    switch (schedule.WeeklyType)
                    {
                        case TaskSchedule.WeeklyTypeMode.Interval:
                            weeklyIntervalRadioEdit.Checked = true;
                            weeklyIntervalSpinEdit.EditValue = schedule.Interval;
                            weeklyWeekDaysCheckEdit.WeekDays = schedule.DayOfWeek;
                            break;
                        case TaskSchedule.WeeklyTypeMode.RegenerationInterval:
                            weeklyRegenerationIntervalRadioEdit.Checked = true;
                            weeklyRegenerationIntervalSpinEdit.EditValue = schedule.RegenerationInterval;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                    break;
                case TaskSchedule.TaskScheduleType.Monthly:
                    switch (schedule.MonthlyType)
                    {
                        case TaskSchedule.MonthlyTypeMode.Interval:
                            monthlyIntervalRadioEdit.Checked = true;
                            monthlyIntervalSpinEdit.EditValue = schedule.Interval;
                            monthlyDayOfMonthSpinEdit.EditValue = schedule.DayOfMonth;
                            break;
                        case TaskSchedule.MonthlyTypeMode.IntervalWithWeek:
                            monthlyWeekIntervalRadioEdit.Checked = true;
                            monthlyWeekIntervalSpinEdit.EditValue = schedule.Interval;
                            monthlyWeekOfMonthEdit.EditValue = schedule.WeekOfMonth;
                            // DayOfWeek also feeds the weekly day checks, so the same property
                            // holds a weekday value in both weekly and monthly week modes.
                            monthlyDayOfWeekEdit.EditValue = schedule.DayOfWeek;
                            break;
                        case TaskSchedule.MonthlyTypeMode.RegenerationInterval:
                            monthlyRegenerationIntervalRadioEdit.Checked = true;
                            monthlyRegenerationIntervalSpinEdit.EditValue = schedule.RegenerationInterval;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                    break;
                case TaskSchedule.TaskScheduleType.Yearly:
                    switch (schedule.YearlyType)
                    {
                        case TaskSchedule.YearlyTypeMode.Interval:
                            yearlyIntervalRadioEdit.Checked = true;
                            // In yearly interval mode, DayOfMonth is shown in
                            // yearlyIntervalSpinEdit, and Collect reads that spin edit back into
                            // DayOfMonth, not into Interval.
                            yearlyIntervalSpinEdit.EditValue = schedule.DayOfMonth;
                            yearlyMonthEdit.EditValue = schedule.MonthOfYear;
                            break;
                        case TaskSchedule.YearlyTypeMode.IntervalWithWeek:
                            yearlyWeekIntervalRadioEdit.Checked = true;
                            yearlyWeekDaysEdit.EditValue = schedule.DayOfWeek;
                            yearlyWeekOfMonthEdit.EditValue = schedule.WeekOfMonth;
                            yearlyMonthWeekEdit.EditValue = schedule.MonthOfYear;
                            break;
                        // Each type has a regeneration mode whose count lives in
                        // RegenerationInterval, separate from Interval.
                        case TaskSchedule.YearlyTypeMode.RegenerationInterval:
                            yearlyRegenerationIntervalRadioEdit.Checked = true;
                            yearlyRegenerationIntervalSpinEdit.EditValue = schedule.RegenerationInterval;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Builds a fresh TaskSchedule rather than changing the one given to Render, so fields of
        /// modes that are not selected keep TaskSchedule's own defaults. The casts unbox EditValue,
        /// so the three check edits must hold a bool and the begin date a DateTime; a null value
        /// throws.
        /// </summary>
        public TaskSchedule Collect()
        {
            var schedule = new TaskSchedule();
            schedule.WaitComplete = (bool)waitCompleteCheckEdit.EditValue;
            schedule.CloneAttachments = (bool)cloneAttachmentsCheckEdit.EditValue;
            schedule.CloneComments = (bool)cloneCommentsCheckEdit.EditValue;
            schedule.RangeStartDate = (DateTime)rangeBeginDateEdit.EditValue;
            // The range radios are tested in a fixed order: end-after first, then end-by,
            // otherwise no end date. Spin edits return a decimal, and the int cast drops any
            // fraction, so 3.7 becomes 3.
            if (rangeEndAfterRadioEdit.Checked)
            {
                schedule.Range = TaskSchedule.TaskScheduleRange.Occurences;
                schedule.RangeOccurences = (int)rangeEndAfterSpinEdit.Value;
            }
            else if (rangeEndByRadioEdit.Checked)
            {
                schedule.Range = TaskSchedule.TaskScheduleRange.EndDate;
                // The end date is read through the editor's DateTime property, while Render wrote
                // it through EditValue.
                schedule.RangeEndDate = rangeEndDateEdit.DateTime;
            }
            else
            {
                // No end date is the fallback when neither of the other two range radios is
                // checked.
                schedule.Range = TaskSchedule.TaskScheduleRange.NoDate;
            }
            // Unboxing works because the radio group's values are ints that match the enum values,
            // as Render writes them.
            schedule.Type = (TaskSchedule.TaskScheduleType)patternTypeRadioGroup.EditValue;
            switch (schedule.Type)
            {
                case TaskSchedule.TaskScheduleType.Daily:
                    // Each type is decoded in the same way: the interval radio is tested first,
                    // then the week or regeneration radio, and the last mode is taken by default.
                    if (dailyIntervalRadioEdit.Checked)
                    {
                        schedule.DailyType = TaskSchedule.DailyTypeMode.Interval;
                        schedule.Interval = (int)dailyIntervalSpinEdit.Value;
                    }
                    else if (dailyRegenerationIntervalRadioEdit.Checked)
                    {
                        schedule.DailyType = TaskSchedule.DailyTypeMode.RegenerationInterval;
                        schedule.RegenerationInterval = (int)dailyRegenerationIntervalSpinEdit.Value;
                    }
                    else
                    {
                        // WeekDay is the fallback when neither of the other two daily radios is
                        // checked.
                        schedule.DailyType = TaskSchedule.DailyTypeMode.WeekDay;
                    }
                    break;
                case TaskSchedule.TaskScheduleType.Weekly:
                    if (weeklyIntervalRadioEdit.Checked)
                    {
                        schedule.WeeklyType = TaskSchedule.WeeklyTypeMode.Interval;
                        schedule.Interval = (int)weeklyIntervalSpinEdit.Value;
                        // The weekday checks give a combined weekday value, so several days can be
                        // saved in one DayOfWeek.
                        schedule.DayOfWeek = weeklyWeekDaysCheckEdit.WeekDays;
                    }
                    else
                    {
                        // Any weekly state other than the interval radio is saved as
                        // RegenerationInterval.
                        schedule.WeeklyType = TaskSchedule.WeeklyTypeMode.RegenerationInterval;
                        schedule.RegenerationInterval = (int)weeklyRegenerationIntervalSpinEdit.Value;
                    }
                    break;
                case TaskSchedule.TaskScheduleType.Monthly:
                    if (monthlyIntervalRadioEdit.Checked)
                    {
                        schedule.MonthlyType = TaskSchedule.MonthlyTypeMode.Interval;
                        schedule.DayOfMonth = (int)monthlyDayOfMonthSpinEdit.Value;
                        schedule.Interval = (int)monthlyIntervalSpinEdit.Value;
                    }
                    else if (monthlyWeekIntervalRadioEdit.Checked)
                    {
                        schedule.MonthlyType = TaskSchedule.MonthlyTypeMode.IntervalWithWeek;
                        // The week-of-month and weekday editors are read through their typed
                        // properties, while Render set them through EditValue.
                        schedule.WeekOfMonth = monthlyWeekOfMonthEdit.WeekOfMonth;
                        schedule.DayOfWeek = monthlyDayOfWeekEdit.DayOfWeek;
                        schedule.Interval = (int)monthlyWeekIntervalSpinEdit.Value;
                    }
                    else
                    {
                        // Regeneration is the fallback for monthly when neither interval radio is
                        // checked.
                        schedule.MonthlyType = TaskSchedule.MonthlyTypeMode.RegenerationInterval;
                        schedule.RegenerationInterval = (int)monthlyRegenerationIntervalSpinEdit.Value;
                    }
                    break;
                case TaskSchedule.TaskScheduleType.Yearly:
                    if (yearlyIntervalRadioEdit.Checked)
                    {
                        schedule.YearlyType = TaskSchedule.YearlyTypeMode.Interval;
                        // Month comes from yearlyMonthEdit for the day-of-month yearly mode; the
                        // week-based mode reads yearlyMonthWeekEdit instead.
                        schedule.MonthOfYear = yearlyMonthEdit.Month;
                        schedule.DayOfMonth = (int)yearlyIntervalSpinEdit.Value;
                    }
                    else if (yearlyWeekIntervalRadioEdit.Checked)
                    {
                        schedule.YearlyType = TaskSchedule.YearlyTypeMode.IntervalWithWeek;
                        schedule.WeekOfMonth = yearlyWeekOfMonthEdit.WeekOfMonth;
                        schedule.DayOfWeek = yearlyWeekDaysEdit.DayOfWeek;
                        schedule.MonthOfYear = yearlyMonthWeekEdit.Month;                        
                    }
                    else
                    {
                        // Regeneration is the fallback for yearly when neither interval radio is
                        // checked.
                        schedule.YearlyType = TaskSchedule.YearlyTypeMode.RegenerationInterval;
                        schedule.RegenerationInterval = (int)yearlyRegenerationIntervalSpinEdit.Value;
                    }
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            return schedule;
        }

        /// <summary>
        /// Runs the designer setup first, because every later line uses controls that
        /// InitializeComponent creates.
        /// </summary>
        public RecurrenceForm()
        {
            InitializeComponent();
            Text = RecurrenceFormResources.Text;
            myProgressPanel.Caption = LoadingPanelResources.Caption;
            myProgressPanel.Description = LoadingPanelResources.Description;
            // Only the first item of the two weekday pickers gets a new description; the other
            // items keep their designer text.
            monthlyDayOfWeekEdit.Properties.Items[0].Description = Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common.AlgorithmsResources.Day;
            yearlyWeekDaysEdit.Properties.Items[0].Description = Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common.AlgorithmsResources.Day; 
            // Each regeneration label is pinned (MinSize equals MaxSize) to the panel width minus
            // its radio's width minus 80, with a height of 50. For example, a panel 500 wide and a
            // radio 200 wide give a label 220 wide. The panel and radio widths are read as the
            // designer left them, before the form has been laid out.
            var regenerationIntervalLabelWidth = recurrencePatternPanel.Width - dailyRegenerationIntervalRadioEdit.Width - 80;
            dailyRegenerationIntervalLabelItem.MinSize = dailyRegenerationIntervalLabelItem.MaxSize = new System.Drawing.Size(regenerationIntervalLabelWidth, 50);
            regenerationIntervalLabelWidth = recurrencePatternPanel.Width - weeklyRegenerationIntervalRadioEdit.Width - 80;
            weeklyRegenerationIntervalLabelItem.MinSize = weeklyRegenerationIntervalLabelItem.MaxSize = new System.Drawing.Size(regenerationIntervalLabelWidth, 50);
            regenerationIntervalLabelWidth = recurrencePatternPanel.Width - monthlyRegenerationIntervalRadioEdit.Width - 80;
            monthlyRegenerationIntervalLabelItem.MinSize = monthlyRegenerationIntervalLabelItem.MaxSize = new System.Drawing.Size(regenerationIntervalLabelWidth, 50);
            regenerationIntervalLabelWidth = recurrencePatternPanel.Width - yearlyRegenerationIntervalRadioEdit.Width - 80;
            yearlyRegenerationIntervalLabelItem.MinSize = yearlyRegenerationIntervalLabelItem.MaxSize = new System.Drawing.Size(regenerationIntervalLabelWidth, 50);
            dailyRegenerationIntervalLabel.Text = Core.Text.Dalnono.Ui.Js.Modules.Scheduler.DailyResources.DelayDays;
            weeklyRegenerationIntervalLabel.Text = Core.Text.Dalnono.Ui.Js.Modules.Scheduler.WeeklyResources.DelayWeeks;
            monthlyRegenerationIntervalLabel.Text = Core.Text.Dalnono.Ui.Js.Modules.Scheduler.MonthlyResources.DelayMonth;
            yearlyRegenerationIntervalLabel.Text = Core.Text.Dalnono.Ui.Js.Modules.Scheduler.YearlyResources.DelayYear;

            // Defaults for the week-based and yearly editors, so a mode that Render does not fill
            // still holds a valid value for Collect to read.
            monthlyDayOfWeekEdit.EditValue = DevExpress.XtraScheduler.WeekDays.Monday;
            monthlyWeekOfMonthEdit.EditValue = DevExpress.XtraScheduler.WeekOfMonth.First;
            yearlyMonthEdit.EditValue = 1;
            yearlyMonthWeekEdit.EditValue = 1;
            yearlyWeekDaysEdit.EditValue = DevExpress.XtraScheduler.WeekDays.Monday;
            yearlyWeekOfMonthEdit.EditValue = DevExpress.XtraScheduler.WeekOfMonth.First;
            // Both range dates start at today's date, so Collect's DateTime unboxing finds a value
            // even when no schedule has been rendered.
            rangeBeginDateEdit.EditValue = DateTime.Today;
            rangeEndDateEdit.EditValue = DateTime.Today;

            // Calls the pattern-type handler and each radio's checked-changed handler directly
            // with null sender and arguments, as if each control had just changed. The handlers
            // must accept nulls. The pattern type runs first, then the yearly to daily radios,
            // then the range radios.
            patternTypeRadioGroup_Properties_EditValueChanged(null, null);
            yearlyRegenerationIntervalRadioEdit_CheckedChanged(null, null);
            yearlyWeekIntervalRadioEdit_CheckedChanged(null, null);
            yearlyIntervalRadioEdit_CheckedChanged(null, null);
            monthlyRegenerationIntervalRadioEdit_CheckedChanged(null, null);
            monthlyWeekIntervalRadioEdit_CheckedChanged(null, null);
            monthlyIntervalRadioEdit_CheckedChanged(null, null);
            weeklyRegenerationIntervalRadioEdit_CheckedChanged(null, null);
            weeklyIntervalRadioEdit_CheckedChanged(null, null);
            dailyRegenerationIntervalRadioEdit_CheckedChanged(null, null);
            dailyIntervalRadioEdit_CheckedChanged(null, null);
            rangeEndByRadioEdit_CheckedChanged(null, null);
            rangeEndAfterRadioEdit_CheckedChanged(null, null);
        }
    }
}
