/*
 * Fills and reads the weekly recurrence page against a Schedule. The owner calls Reset to fill the
 * controls, then SetInited to switch on the handlers that move the radio selection when a box or
 * day is edited; SetSchedule later writes the selection back. Before SetInited, Reset loads the
 * stored values; after it, Reset only restores defaults. The constructor puts the regenerate radio
 * button into the shared control map under idRegenerateNewTaskWeekly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Resources;
namespace Calbetro.Outlook.AddIn {
    /// <summary>
    /// Weekly recurrence options: every N weeks on the checked days, or a new task N weeks after
    /// each one is completed. The two radio buttons are mutually exclusive, and each maps to one
    /// schedule property, as on the daily page.
    /// </summary>
    public class RecurrenceWeeklyPage : UserControl {
        internal RecurrenceWeeklyPage(Dictionary<RecurrenceForm.RecurrenceControlId, Control> recurrenceControls) {
            InitializeComponent();

            recurrenceControls.Add(RecurrenceForm.RecurrenceControlId.idRegenerateNewTaskWeekly, radioButtonRegenerateNewTask);
            radioButtonRecurEvery.Text = Texts.RadioButtonRecurEveryCaption;
            labelRecurEvery.Text = Texts.LabelRecurEveryWeeksCaption;
            radioButtonRegenerateNewTask.Text = Texts.RadioButtonRegenerateNewTaskCaption;
            labelRegenerateNewTask.Text = Texts.LabelWeeksAfterEachTaskCompletedCaption;
        }

        /// <summary>
        /// Before SetInited, loads the saved interval with its days, else the regenerate interval.
        /// Otherwise "Recur every" 1 week on today's day is selected.
        /// </summary>
        internal void Reset(Schedule schedule) {
            // All boxes and days are cleared first, so no earlier value survives whichever branch
            // follows. After SetInited these assignments fire the change handlers, which flip the
            // radio buttons until the last lines set Recur every.
            textBoxRecurEvery.Text = "1";
            textBoxRegenerateNewTask.Text = "1";
            foreach (var box in dayBoxes)
                box.Checked = false;

            if (!inited) {
                int val = 0;
                try {
                    // A missing or differently typed value throws; the exception is swallowed so
                    // val stays 0 and the regenerate interval is tried next.
                    val = (int)schedule.Get(Property.ScheduleInterval.Instance);
                }
                catch {}

                if (val != 0) {
                    radioButtonRecurEvery.Checked = true;
                    textBoxRecurEvery.Text = val.ToString();
                    Property.ScheduleDayOfWeek.Value[] days = null;
                    try {
                        days = (Property.ScheduleDayOfWeek.Value[])schedule.Get(Property.ScheduleDayOfWeek.Instance);
                    }
                    catch {}
                    // Only values up to Saturday are used, and each value's integer picks the box:
                    // values 1 and 3 check boxes 1 and 3.
                    if (days != null)
                        foreach (var day in days.Where(d => d <= Property.ScheduleDayOfWeek.Value.Saturday))
                            dayBoxes[(int)day].Checked = true;
                    return;
                }

                val = 0;
                try {
                    val = (int)schedule.Get(Property.ScheduleRegenerateInterval.Instance);
                }
                catch {}
                // Reached only when the stored interval is 0 or unreadable.
                if (val != 0) {
                    radioButtonRegenerateNewTask.Checked = true;
                    textBoxRegenerateNewTask.Text = val.ToString();
                    return;
                }
            }
            // Defaults, reached after SetInited or when neither interval is nonzero.
            radioButtonRecurEvery.Checked = true;
            // The box index equals DateTime.DayOfWeek, with Sunday as 0: on a Wednesday box 3 is
            // checked.
            dayBoxes[(int)DateTime.Today.DayOfWeek].Checked = true;
        }

        internal void SetInited() {
            inited = true;
        }

        /// <summary>
        /// Always writes Weekly and deletes the other mode's property. With no day checked, the
        /// days property is deleted.
        /// </summary>
        internal void SetSchedule(Schedule schedule) {
            // The checked mode's properties are set and the other mode's are deleted; if neither
            // button is checked, only the type is written.
            schedule.Set(Property.ScheduleRecurrenceType.Instance, Property.ScheduleRecurrenceType.Value.Weekly);
            if (radioButtonRecurEvery.Checked) {
                int val = 1;
                try {
                    // Unparsable text falls back to 1: an empty box or "abc" throws and leaves val
                    // at 1.
                    val = Convert.ToInt32(textBoxRecurEvery.Text);
                }
                catch {}
                schedule.Set(Property.ScheduleInterval.Instance, val);
                // Checked boxes become day values by index: boxes 1 and 5 give values 1 and 5.
                var days = Enumerable.Range(0, 7).Where(i => dayBoxes[i].Checked).Select(i => (Property.ScheduleDayOfWeek.Value)i).ToArray();
                if (days.Length != 0)
                    schedule.Set(Property.ScheduleDayOfWeek.Instance, days);
                else
                    schedule.Del(Property.ScheduleDayOfWeek.Instance);
                schedule.Del(Property.ScheduleRegenerateInterval.Instance);
                return;
            }

            if (radioButtonRegenerateNewTask.Checked) {
                int val = 1;
                try {
                    val = Convert.ToInt32(textBoxRegenerateNewTask.Text);
                }
                catch {}
                schedule.Set(Property.ScheduleRegenerateInterval.Instance, val);
                schedule.Del(Property.ScheduleInterval.Instance);
                schedule.Del(Property.ScheduleDayOfWeek.Instance);
            }
        }

        /// <summary>
        /// Typing in a box or checking a day selects its radio button, but only after SetInited.
        /// </summary>
        private void OnRecurEveryChanged(object sender, EventArgs e) {
            // Before SetInited, Reset's own changes leave the radio buttons alone.
            if (inited && !radioButtonRecurEvery.Checked) {
                radioButtonRecurEvery.Checked = true;
            }
        }

        private void OnRegenerateNextTaskChanged(object sender, EventArgs e) {
            if (inited && !radioButtonRegenerateNewTask.Checked) {
                radioButtonRegenerateNewTask.Checked = true;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Day boxes go four to a row, in column i % 4 and row i / 4: box 5 lands at x 20 + 55 =
        /// 75, y 26 + 22 = 48. Their captions are the current culture's abbreviated day names,
        /// which start on Sunday like DateTime.DayOfWeek.
        /// </summary>
        private void InitializeComponent() {
            radioButtonRecurEvery = new RadioButton();
            textBoxRecurEvery = new TextBox();
            labelRecurEvery = new Label();
            radioButtonRegenerateNewTask = new RadioButton();
            textBoxRegenerateNewTask = new TextBox();
            labelRegenerateNewTask = new Label();
            SuspendLayout();

            radioButtonRecurEvery.AutoSize = true;
            radioButtonRecurEvery.Location = new Point(3, 3);
            radioButtonRecurEvery.Name = "radioButtonRecurEvery";
            radioButtonRecurEvery.TabIndex = 0;
            radioButtonRecurEvery.TabStop = true;
            radioButtonRecurEvery.Text = "Recur every";
            radioButtonRecurEvery.UseVisualStyleBackColor = true;

            textBoxRecurEvery.Location = new Point(87, 1);
            textBoxRecurEvery.Name = "textBoxRecurEvery";
            textBoxRecurEvery.Size = new Size(30, 20);
            textBoxRecurEvery.TabIndex = 1;
            textBoxRecurEvery.TextChanged += OnRecurEveryChanged;

            labelRecurEvery.AutoSize = true;
            labelRecurEvery.Location = new Point(123, 5);
            labelRecurEvery.Name = "labelRecurEvery";
            labelRecurEvery.TabIndex = 2;
            labelRecurEvery.Text = "week(s) on";

            var dayNames = CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames;
            dayBoxes = new CheckBox[7];
            for (int i = 0; i < 7; i++) {
                dayBoxes[i] = new CheckBox {
                    AutoSize = true,
                    Location = new Point(20 + 55 * (i % 4), 26 + 22 * (i / 4)),
                    Name = "checkBoxDay" + i,
                    TabIndex = 3 + i,
                    Text = dayNames[i],
                    UseVisualStyleBackColor = true
                };
                dayBoxes[i].CheckedChanged += OnRecurEveryChanged;
            }

            radioButtonRegenerateNewTask.AutoSize = true;
            radioButtonRegenerateNewTask.Location = new Point(3, 75);
            radioButtonRegenerateNewTask.Name = "radioButtonRegenerateNewTask";
            radioButtonRegenerateNewTask.TabIndex = 10;
            radioButtonRegenerateNewTask.TabStop = true;
            radioButtonRegenerateNewTask.Text = "Regenerate new task";
            radioButtonRegenerateNewTask.UseVisualStyleBackColor = true;

            textBoxRegenerateNewTask.Location = new Point(159, 73);
            textBoxRegenerateNewTask.Name = "textBoxRegenerateNewTask";
            textBoxRegenerateNewTask.Size = new Size(30, 20);
            textBoxRegenerateNewTask.TabIndex = 11;
            textBoxRegenerateNewTask.TextChanged += OnRegenerateNextTaskChanged;

            labelRegenerateNewTask.AutoSize = true;
            labelRegenerateNewTask.Location = new Point(196, 77);
            labelRegenerateNewTask.Name = "labelRegenerateNewTask";
            labelRegenerateNewTask.TabIndex = 12;
            labelRegenerateNewTask.Text = "week(s) after each task is completed";

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(labelRegenerateNewTask);
            Controls.Add(textBoxRegenerateNewTask);
            Controls.Add(radioButtonRegenerateNewTask);
            Controls.AddRange(dayBoxes);
            Controls.Add(labelRecurEvery);
            Controls.Add(textBoxRecurEvery);
            Controls.Add(radioButtonRecurEvery);
            Name = "RecurrenceWeeklyPage";
            Size = new Size(403, 115);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Set once by SetInited and never cleared.
        /// </summary>
        private bool inited;
        private System.ComponentModel.IContainer components;
        private RadioButton radioButtonRecurEvery;
        private TextBox textBoxRecurEvery;
        private Label labelRecurEvery;
        private CheckBox[] dayBoxes;
        private RadioButton radioButtonRegenerateNewTask;
        private TextBox textBoxRegenerateNewTask;
        private Label labelRegenerateNewTask;
    }
}
