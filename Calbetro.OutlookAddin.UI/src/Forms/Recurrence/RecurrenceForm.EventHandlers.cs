/*
 * Drives the recurrence dialog's controls. Choosing a pattern type swaps the matching pattern
 * panel into the host panel and re-fits the weekly weekday check list. Each radio option enables
 * only the inputs that belong to it. The OK and remove buttons hand the work to the controller,
 * and Close(bool) turns a boolean result into the dialog result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Calbetro.OutlookAddin.Core.Data.Model.TaskSchedule;
using Calbetro.OutlookAddin.Core.Util;
using DevExpress.XtraLayout;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Forms.Recurrence
{
    internal sealed partial class RecurrenceForm : XtraForm, IRecurrenceForm, ICheckedDisposable, IDialog
    {
        private void patternTypeRadioGroup_Properties_EditValueChanged(object sender, EventArgs e)
        {
            // Rebuilt on every change; maps each of the four schedule types to its panel.
            var panels = new Dictionary<TaskScheduleType, PanelControl>
                             {
                                 { TaskScheduleType.Daily, dailyPatternPanel },
                                 { TaskScheduleType.Weekly, weeklyPatternPanel },
                                 { TaskScheduleType.Monthly, monthlyPatternPanel },
                                 { TaskScheduleType.Yearly, yearlyPatternPanel }
                             };

            // EditValue must be a boxed TaskScheduleType that is one of these four keys, or the
            // cast or the lookup throws.
            TaskScheduleType key = (TaskScheduleType) patternTypeRadioGroup.EditValue;
            PanelControl visiblePanel = panels[key];
            visiblePanel.Visible = true;
            visiblePanel.Dock = DockStyle.Fill;

            // The other three panels are passed to Apply with a lambda that hides them, so only
            // the chosen pattern shows.
            panels.Values
                  .Except(new[]
                              {
                                  visiblePanel
                              })
                  .Apply(v => v.Visible = false);

            // Clearing first leaves the chosen panel as the host's only child, so its Fill docking
            // takes the whole area.
            recurrencePatternPanel.Controls.Clear();
            recurrencePatternPanel.Controls.Add(visiblePanel);

            // The old minimum is reset before measuring so it cannot hold PreferredSize at the
            // size from the last pass.
            weeklyWeekDaysCheckEdit.MinimumSize = new Size();
            Size minSize = weeklyWeekDaysCheckEdit.PreferredSize;
            // Only the height is locked: a preferred size of 300x60 gives a minimum of 300x60 and
            // a maximum of Int32.MaxValue x 60, so the list can widen but never grow taller.
            Size maxSize = new Size(Int32.MaxValue, minSize.Height);
            weeklyWeekDaysCheckEdit.MinimumSize = minSize;
            weeklyWeekDaysCheckEdit.MaximumSize = maxSize;

            // The layout item uses Custom so that its own MinSize and MaxSize are applied, and it
            // copies the editor's limits so the two do not fight.
            weeklyWeekDaysCheckItem.SizeConstraintsType = SizeConstraintsType.Custom;
            weeklyWeekDaysCheckItem.MinSize = minSize;
            weeklyWeekDaysCheckItem.MaxSize = weeklyWeekDaysCheckEdit.MaximumSize;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // The values from Collect go to the controller, which decides whether to apply them
            // and close.
            Controller.ApplyAndClose(Collect());
        }

        public void Close(bool result)
        {
            // DialogResult is set before closing so that a caller of ShowDialog gets OK for true
            // and Cancel for false.
            DialogResult = result ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        private void removeRecurrenceButton_Click(object sender, EventArgs e)
        {
            Controller.RemoveAndClose();
        }

        /// <summary>
        /// Each handler below ties the enabled state of an option's inputs to whether its radio is
        /// checked, so only the selected option can be edited.
        /// </summary>
        private void rangeEndAfterRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            rangeEndAfterSpinEdit.Enabled = rangeEndAfterRadioEdit.Checked;
        }

        private void rangeEndByRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            rangeEndDateEdit.Enabled = rangeEndByRadioEdit.Checked;
        }

        private void dailyIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            dailyIntervalSpinEdit.Enabled = dailyIntervalRadioEdit.Checked;
        }

        private void dailyRegenerationIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            dailyRegenerationIntervalSpinEdit.Enabled = dailyRegenerationIntervalRadioEdit.Checked;
        }

        /// <summary>
        /// The weekly interval option owns both the interval count and the weekday selection.
        /// </summary>
        private void weeklyIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            bool b = weeklyIntervalRadioEdit.Checked;
            weeklyIntervalSpinEdit.Enabled = b;
            weeklyWeekDaysCheckEdit.Enabled = b;
        }

        private void weeklyRegenerationIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            weeklyRegenerationIntervalSpinEdit.Enabled = weeklyRegenerationIntervalRadioEdit.Checked;
        }

        private void monthlyIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            bool b = monthlyIntervalRadioEdit.Checked;
            monthlyIntervalSpinEdit.Enabled = b;
            monthlyDayOfMonthSpinEdit.Enabled = b;
        }

        /// <summary>
        /// The week-based monthly option has three inputs: an interval, which week of the month and
        /// which day of the week.
        /// </summary>
        private void monthlyWeekIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            bool b = monthlyWeekIntervalRadioEdit.Checked;
            monthlyWeekIntervalSpinEdit.Enabled = b;
            monthlyWeekOfMonthEdit.Enabled = b;
            monthlyDayOfWeekEdit.Enabled = b;
        }

        private void monthlyRegenerationIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            monthlyRegenerationIntervalSpinEdit.Enabled = monthlyRegenerationIntervalRadioEdit.Checked;
        }

        private void yearlyIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            bool b = yearlyIntervalRadioEdit.Checked;
            yearlyIntervalSpinEdit.Enabled = b;
            yearlyMonthEdit.Enabled = b;
        }

        private void yearlyWeekIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            bool b = yearlyWeekIntervalRadioEdit.Checked;
            yearlyMonthWeekEdit.Enabled = b;
            yearlyWeekOfMonthEdit.Enabled = b;
            yearlyWeekDaysEdit.Enabled = b;
        }

        private void yearlyRegenerationIntervalRadioEdit_CheckedChanged(object sender, EventArgs e)
        {
            yearlyRegenerationIntervalSpinEdit.Enabled = yearlyRegenerationIntervalRadioEdit.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container can be null. It is disposed only on an explicit
            // Dispose (disposing true), not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
