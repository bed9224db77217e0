/*
 * Daily recurrence page with three choices: repeat every N days, repeat every weekday, or
 * regenerate a task N days after it is completed. Reset loads the choice and its count from a
 * Schedule, and SetSchedule writes the chosen one back. SetInited turns on the handlers that
 * select a choice when its number box is edited. The constructor hands the regenerate radio button
 * to the owner through the shared control dictionary.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Resources;
namespace Calbetro.Outlook.AddIn {
    public class RecurrenceDailyPage : UserControl {
        /// <summary>
        /// Dictionary.Add throws if the id is already present, so one dictionary can take only one
        /// daily page.
        /// </summary>
        internal RecurrenceDailyPage(Dictionary<RecurrenceForm.RecurrenceControlId, Control> recurrenceControls) {
            InitializeComponent();

            recurrenceControls.Add(RecurrenceForm.RecurrenceControlId.idRegenerateNewTaskDaily, radioButtonRegenerateNewTask);
            radioButtonEvery.Text = Texts.RadioButonEveryCaption;
            labelEvery.Text = Texts.LabalEveryDaysCaption;
            radioButtonEveryWeekday.Text = Texts.RadioButtonEveryWeekdayCaption;
            radioButtonRegenerateNewTask.Text = Texts.RadioButtonRegenerateNewTaskCaption;
            labelRegenerateNewTask.Text = Texts.LabelDaysAfterEachTaskCompletedCaption;
        }

        internal void Reset(Schedule schedule) {
            // Both counts start at 1, so a choice that is not loaded shows a usable default; while
            // inited is false the TextChanged handlers ignore these writes.
            textBoxEvery.Text = "1";
            textBoxRegenerateNewTask.Text = "1";

            bool newSchedule = true;
            // Reading the recurrence type works as a probe: if it throws, nothing is loaded and
            // the page falls back to the Every choice.
            try {
                schedule.Get(Property.ScheduleRecurrenceType.Instance);
            }
            catch {
                newSchedule = false;
            }

            // Properties are tried in the order interval, regenerate interval, weekday, and the
            // first one that is set wins and returns. Example: an interval of 0 and a regenerate
            // interval of 3 check the regenerate choice and put 3 in its box.
            if (!inited && newSchedule) {
                int val = 0;
                try {
                    // A missing property, or a value that is not an int, throws here and leaves
                    // val at 0, which means not set.
                    val = (int)schedule.Get(Property.ScheduleInterval.Instance);
                }
                catch {}

                if (val != 0) {
                    if (!radioButtonEvery.Checked) {
                        radioButtonEvery.Checked = true;
                    }
                    textBoxEvery.Text = val.ToString();
                    return;
                }

                val = 0;
                try {
                    val = (int)schedule.Get(Property.ScheduleRegenerateInterval.Instance);
                }
                catch {}
                if (val != 0) {
                    if (!radioButtonRegenerateNewTask.Checked) {
                        radioButtonRegenerateNewTask.Checked = true;
                    }
                    textBoxRegenerateNewTask.Text = val.ToString();
                    return;
                }
                
                Property.ScheduleDayOfWeek.Value[] array = null;
                try {
                    array = (Property.ScheduleDayOfWeek.Value[])schedule.Get(Property.ScheduleDayOfWeek.Instance);
                }
                catch {}

                // Only the first entry of the day array is tested for WeekDay.
                if (array != null && array.Count() > 0 && array[0] == Property.ScheduleDayOfWeek.Value.WeekDay) {
                    if (!radioButtonEveryWeekday.Checked) {
                        radioButtonEveryWeekday.Checked = true;
                    } return;
                }
            }
            // Reached when no property matched or loading was skipped, so Every with its default
            // of 1 is the fallback.
            if (!radioButtonEvery.Checked) {
                radioButtonEvery.Checked = true;
            }
            return;
        }

        internal void SetInited() {
            inited = true;
        }

        /// <summary>
        /// The recurrence type is always set to Daily. The checked choice then writes its own
        /// property and deletes the other two, so at most one of interval, day of week and
        /// regenerate interval remains. If no choice is checked, only the type is written.
        /// </summary>
        internal void SetSchedule(Schedule schedule) {
            schedule.Set(Property.ScheduleRecurrenceType.Instance, Property.ScheduleRecurrenceType.Value.Daily);
            if (radioButtonEvery.Checked) {
                int val = 1;
                try {
                    // Text that does not parse, such as an empty box or "abc", throws and leaves
                    // the count at 1.
                    val = Convert.ToInt32(textBoxEvery.Text);
                }
                catch {}
                schedule.Set(Property.ScheduleInterval.Instance, val);
                schedule.Del(Property.ScheduleDayOfWeek.Instance);
                schedule.Del(Property.ScheduleRegenerateInterval.Instance);
                return;
            }

            if (radioButtonEveryWeekday.Checked) {
                schedule.Set(Property.ScheduleDayOfWeek.Instance, new Property.ScheduleDayOfWeek.Value[] { Property.ScheduleDayOfWeek.Value.WeekDay });
                schedule.Del(Property.ScheduleInterval.Instance);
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
        /// After SetInited, editing the Every box selects the Every choice; radio buttons in the
        /// same control uncheck one another automatically.
        /// </summary>
        private void OnEveryChanged(object sender, EventArgs e) {
            if (!inited) {
                return;
            }
            if (!radioButtonEvery.Checked) {
                radioButtonEvery.Checked = true;
            }
        }

        /// <summary>
        /// After SetInited, editing the regenerate box selects the regenerate choice in the same
        /// way.
        /// </summary>
        private void OnRegenerateNextTaskChanged(object sender, EventArgs e) {
            if (!inited) {
                return;
            }
            if (!radioButtonRegenerateNewTask.Checked) {
                radioButtonRegenerateNewTask.Checked = true;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            radioButtonEvery = new RadioButton();
            textBoxEvery = new TextBox();
            labelEvery = new Label();
            radioButtonEveryWeekday = new RadioButton();
            radioButtonRegenerateNewTask = new RadioButton();
            textBoxRegenerateNewTask = new TextBox();
            labelRegenerateNewTask = new Label();
            SuspendLayout();

            radioButtonEvery.AutoSize = true;
            radioButtonEvery.Location = new Point(3, 3);
            radioButtonEvery.Name = "radioButtonEvery";
            radioButtonEvery.Size = new Size(52, 17);
            radioButtonEvery.TabIndex = 0;
            radioButtonEvery.TabStop = true;
            radioButtonEvery.Text = "Every";
            radioButtonEvery.UseVisualStyleBackColor = true;

            textBoxEvery.Location = new Point(87, 1);
            textBoxEvery.Name = "textBoxEvery";
            textBoxEvery.Size = new Size(30, 20);
            textBoxEvery.TabIndex = 1;
            textBoxEvery.TextChanged += OnEveryChanged;

            labelEvery.AutoSize = true;
            labelEvery.Location = new Point(123, 5);
            labelEvery.Name = "labelEvery";
            labelEvery.Size = new Size(35, 13);
            labelEvery.TabIndex = 2;
            labelEvery.Text = "day(s)";

            radioButtonEveryWeekday.AutoSize = true;
            radioButtonEveryWeekday.Location = new Point(3, 32);
            radioButtonEveryWeekday.Name = "radioButtonEveryWeekday";
            radioButtonEveryWeekday.Size = new Size(98, 17);
            radioButtonEveryWeekday.TabIndex = 3;
            radioButtonEveryWeekday.TabStop = true;
            radioButtonEveryWeekday.Text = "Every weekday";
            radioButtonEveryWeekday.UseVisualStyleBackColor = true;

            radioButtonRegenerateNewTask.AutoSize = true;
            radioButtonRegenerateNewTask.Location = new Point(3, 61);
            radioButtonRegenerateNewTask.Name = "radioButtonRegenerateNewTask";
            radioButtonRegenerateNewTask.Size = new Size(127, 17);
            radioButtonRegenerateNewTask.TabIndex = 4;
            radioButtonRegenerateNewTask.TabStop = true;
            radioButtonRegenerateNewTask.Text = "Regenerate new task";
            radioButtonRegenerateNewTask.UseVisualStyleBackColor = true;

            textBoxRegenerateNewTask.Location = new Point(159, 59);
            textBoxRegenerateNewTask.Name = "textBoxRegenerateNewTask";
            textBoxRegenerateNewTask.Size = new Size(30, 20);
            textBoxRegenerateNewTask.TabIndex = 5;
            textBoxRegenerateNewTask.TextChanged += OnRegenerateNextTaskChanged;

            labelRegenerateNewTask.AutoSize = true;
            labelRegenerateNewTask.Location = new Point(196, 63);
            labelRegenerateNewTask.Name = "labelRegenerateNewTask";
            labelRegenerateNewTask.Size = new Size(171, 13);
            labelRegenerateNewTask.TabIndex = 6;
            labelRegenerateNewTask.Text = "day(s) after each task is completed";

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(labelRegenerateNewTask);
            Controls.Add(textBoxRegenerateNewTask);
            Controls.Add(radioButtonRegenerateNewTask);
            Controls.Add(radioButtonEveryWeekday);
            Controls.Add(labelEvery);
            Controls.Add(textBoxEvery);
            Controls.Add(radioButtonEvery);
            Name = "RecurrenceDailyPage";
            Size = new Size(403, 115);
            ResumeLayout(false);
            PerformLayout();
        }

        private bool inited;
        private System.ComponentModel.IContainer components;
        private RadioButton radioButtonEvery;
        private TextBox textBoxEvery;
        private Label labelEvery;
        private RadioButton radioButtonEveryWeekday;
        private RadioButton radioButtonRegenerateNewTask;
        private TextBox textBoxRegenerateNewTask;
        private Label labelRegenerateNewTask;
    }
}
