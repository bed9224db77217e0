/*
 * Lets the user edit a schedule's monthly recurrence in one of three modes: a day of the month
 * every N months, an ordinal weekday (picked from two combo boxes) every N months, or a new task N
 * months after each one is completed. Reset copies a schedule's values into the controls and
 * SetSchedule writes the controls back into a schedule. The inited flag splits the page's life in
 * two: until SetInited is called, Reset reads the schedule and the text-change handlers do
 * nothing. After that, Reset only restores defaults, and editing any field selects the radio
 * button of its own mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Resources;

namespace Calbetro.Outlook.AddIn
{
    public partial class RecurrenceMonthlyPage : UserControl
    {
        /// <summary>
        /// False until SetInited; it gates both the schedule loading in Reset and the
        /// auto-selection in the change handlers.
        /// </summary>
        private bool inited;
        
        /// <summary>
        /// Adds the regenerate radio button to the shared map under idRegenerateNewTaskMonthly;
        /// Dictionary.Add throws if that key is already there, so a map can hold only one such
        /// page. The designer captions are then replaced with the Texts resources.
        /// </summary>
        public RecurrenceMonthlyPage(Dictionary<RecurrenceForm.RecurrenceControlId, Control> recurrenceControls)
        {
            InitializeComponent();
            RecurrenceForm.InitComboboxWithWeekdays(comboBoxTheWeekDay);
            RecurrenceForm.InitComboboxWithDayNumbers(comboBoxTheDayNumber);
            recurrenceControls.Add(RecurrenceForm.RecurrenceControlId.idRegenerateNewTaskMonthly, radioButtonRegenerateNewTask);
            radioButtonDay.Text = Texts.RadioButtonDayCaption;
            labelDay.Text = Texts.LabelDayEveryCaption;
            labelMonth.Text = Texts.LabelMonthsCaption;
            radioButtonTheDay.Text = Texts.RadioButtonTheCaption;
            labelTheDayOfEveryMonth.Text = Texts.LabelMonthEveryCaption;
            labelTheDayMonth.Text = Texts.LabelMonthsCaption;
            radioButtonRegenerateNewTask.Text = Texts.RadioButtonRegenerateNewTaskCaption;
            labelRegenerateNewTask.Text = Texts.LabelMonthsAfterEachTaskCompletedCaption;
        }

        internal void Reset(Schedule schedule)
        {
            RecurrenceForm.InitTextboxWithCurrentDate(textBoxDay);
            RecurrenceForm.SetComboboxWithCurrentWeekday(comboBoxTheWeekDay);
            RecurrenceForm.SetComboboxWithCurrentDayNumbers(comboBoxTheDayNumber);
            textBoxMonth.Text = "1";
            textBoxTheDayMonth.Text = "1";
            textBoxRegenerateNewTask.Text = "1";
            // rt stays true only if reading the recurrence type does not throw, and that is the
            // sign that the schedule holds a recurrence worth loading.
            var rt = true;
            try
            {
                schedule.Get(Property.ScheduleRecurrenceType.Instance);
            }
            catch
            {
                rt = false;
            }
            // Modes are tried in a fixed order: day of month, then regenerate interval, then day
            // of week. The first one present fills its controls and returns, so a schedule
            // carrying several of them loads as the earliest one.
            if (!inited)
            {
                if (rt)
                {
                    // Zero stands for both a missing value and one whose read or cast threw.
                    var dom = 0;
                    try
                    {
                        dom = (int)schedule.Get(Property.ScheduleDayOfMonth.Instance);
                    }
                    catch
                    {
                    }
                    if (dom != 0)
                    {
                        if (!radioButtonDay.Checked)
                        {
                            radioButtonDay.Checked = true;
                        }
                        textBoxDay.Text = dom.ToString();
                        textBoxMonth.Text = ((int)schedule.Get(Property.ScheduleInterval.Instance)).ToString();
                        return;
                    }

                    int regen = 0;
                    try
                    {
                        regen = (int)schedule.Get(Property.ScheduleRegenerateInterval.Instance);
                    }
                    catch
                    {
                    }
                    if (regen != 0)
                    {
                        if (!radioButtonRegenerateNewTask.Checked)
                        {
                            radioButtonRegenerateNewTask.Checked = true;
                        }
                        textBoxRegenerateNewTask.Text = regen.ToString();
                        return;
                    }

                    Property.ScheduleDayOfWeek.Value[] dow = null;
                    try
                    {
                        dow = (Property.ScheduleDayOfWeek.Value[])schedule.Get(Property.ScheduleDayOfWeek.Instance);
                    }
                    catch
                    {
                    }
                    // Only a non-empty weekday array selects The mode; the combo indexes come from
                    // RecurrenceForm helpers that read the schedule itself.
                    if (dow != null && dow.Count() != 0)
                    {
                        if (!radioButtonTheDay.Checked)
                        {
                            radioButtonTheDay.Checked = true;
                        }
                        comboBoxTheDayNumber.SelectedIndex = RecurrenceForm.GetDayOfMonthNumber(schedule);
                        comboBoxTheWeekDay.SelectedIndex = RecurrenceForm.GetDayOfWeek(schedule);
                        textBoxTheDayMonth.Text = schedule.Get(Property.ScheduleInterval.Instance).ToString();
                        return;
                    }
                }
            }
            // Reached when nothing was loadable or once inited is set, so Day is the default mode.
            // It runs after the default texts above, which may already have fired the handlers, so
            // Day ends up selected.
            if (!radioButtonDay.Checked)
            {
                radioButtonDay.Checked = true;
            }
        }

        internal void SetInited()
        {
            inited = true;
        }

        /// <summary>
        /// Always stamps the type as Monthly, then writes the properties of the checked mode and
        /// deletes the ones listed for the other modes. If no radio button is checked, only the
        /// type is written.
        /// </summary>
        internal void SetSchedule(Schedule schedule)
        {
            schedule.Set(Property.ScheduleRecurrenceType.Instance, Property.ScheduleRecurrenceType.Value.Monthly);
            if (radioButtonDay.Checked)
            {
                var interval = 1;
                var dom = 1;
                // Both parses share one try, so a failure keeps the defaults from that point on.
                // For example, "15" and "x" give day 15 with interval 1, while "x" and "3" give
                // day 1 with interval 1, because the month text is never parsed.
                try
                {
                    dom = Convert.ToInt32(textBoxDay.Text);
                    interval = Convert.ToInt32(textBoxMonth.Text);
                }
                catch
                {
                }
                schedule.Set(Property.ScheduleDayOfMonth.Instance, dom);
                schedule.Set(Property.ScheduleInterval.Instance, interval);
                schedule.Del(Property.ScheduleDayOfWeek.Instance);
                schedule.Del(Property.ScheduleRegenerateInterval.Instance);
            }
            else
            {
                if (radioButtonTheDay.Checked)
                {
                    // The UI picks a single weekday, so the array written has exactly one element.
                    Property.ScheduleDayOfWeek.Value[] dow = new Property.ScheduleDayOfWeek.Value[1];
                    Property.ScheduleDayOfMonthNumber.Value dom = RecurrenceForm.GetDayOfMonthNumber(comboBoxTheDayNumber.SelectedIndex);
                    dow[0] = RecurrenceForm.GetDayOfWeek(comboBoxTheWeekDay.SelectedIndex);
                    int interval = 1;
                    try
                    {
                        interval = Convert.ToInt32(textBoxTheDayMonth.Text);
                    }
                    catch
                    {
                    }
                    schedule.Set(Property.ScheduleDayOfMonthNumber.Instance, dom);
                    schedule.Set(Property.ScheduleDayOfWeek.Instance, dow);
                    schedule.Set(Property.ScheduleInterval.Instance, interval);
                    schedule.Del(Property.ScheduleDayOfMonth.Instance);
                    schedule.Del(Property.ScheduleRegenerateInterval.Instance);
                }
                else
                {
                    if (radioButtonRegenerateNewTask.Checked)
                    {
                        // An unparsable or empty text falls back to an interval of 1.
                        int interval = 1;
                        try
                        {
                            interval = Convert.ToInt32(textBoxRegenerateNewTask.Text);
                        }
                        catch
                        {
                        }
                        schedule.Set(Property.ScheduleRegenerateInterval.Instance, interval);
                        schedule.Del(Property.ScheduleDayOfMonth.Instance);
                        schedule.Del(Property.ScheduleDayOfWeek.Instance);
                    }
                }
            }

        }

        /// <summary>
        /// Typing in the day or month box selects Day mode. Before inited this returns early, so
        /// the texts filled in while loading cannot override the mode chosen from the schedule.
        /// </summary>
        private void OnDayChanged(object sender, EventArgs e)
        {
            if (!inited)
            {
                return;
            }
            if (!radioButtonDay.Checked)
            {
                radioButtonDay.Checked = true;
            }
        }

        /// <summary>
        /// Serves both combo boxes and the month box of The mode, and selects that mode.
        /// </summary>
        private void OnTheChanged(object sender, EventArgs e)
        {
            if (!inited)
            {
                return;
            }
            if (!radioButtonTheDay.Checked)
            {
                radioButtonTheDay.Checked = true;
            }
        }

        /// <summary>
        /// Selects regenerate mode when its interval text changes, under the same inited gate.
        /// </summary>
        private void OnRegenerateNewTaskChanged(object sender, EventArgs e)
        {
            if (!inited)
            {
                return;
            }
            if (!radioButtonRegenerateNewTask.Checked)
            {
                radioButtonRegenerateNewTask.Checked = true;
            }
        }
    }
}
