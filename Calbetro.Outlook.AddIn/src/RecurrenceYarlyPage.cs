/*
 * Yearly recurrence page that shows a Schedule's yearly rule in one of three modes and writes the
 * chosen mode back. The constructor fills the combo boxes, sets captions from resources and
 * registers the regenerate radio button in the caller's shared control dictionary. Reset loads the
 * schedule into the controls, and SetSchedule copies the controls into the schedule. The inited
 * flag sets the order of calls: until SetInited runs, Reset reads the stored rule and the change
 * handlers do nothing. After that, Reset only restores defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Calbetro.Outlook.AddIn
{
  public partial class RecurrenceYarlyPage : UserControl
  {
    /// <summary>
    /// While false, Reset reads modes from the schedule and the change handlers leave the radio
    /// buttons alone, so filling fields from code does not switch the mode.
    /// </summary>
    bool inited = false;

    public RecurrenceYarlyPage(Dictionary<RecurrenceForm.RecurrenceControlId, Control> recurrenceControls)
    {
      InitializeComponent();

      RecurrenceForm.InitComboboxWithWeekdays(comboBoxTheWeekDay);
      RecurrenceForm.InitComboboxWithMonths(comboBoxEveryMonth);
      RecurrenceForm.InitComboboxWithMonths(comboBoxTheMonth);
      RecurrenceForm.InitComboboxWithDayNumbers(comboBoxTheDayNumber);

      // Dictionary.Add throws if this key is already present, so each dictionary can receive only
      // one instance of this page.
      recurrenceControls.Add(RecurrenceForm.RecurrenceControlId.idRegenerateNewTaskYearly, radioButtonRegenerateNewTask);

      labelRegenerateNewTask.Text = Resources.Texts.LabelYearlyAfterEachTaskCompletedCaption;
      radioButtonRegenerateNewTask.Text = Resources.Texts.RadioButtonRegenerateNewTaskCaption;
      labelTheDayOfEveryYear.Text = Resources.Texts.LabelOfMonthCaption;
      radioButtonTheDay.Text = Resources.Texts.RadioButtonTheCaption;
      radioButtonEvery.Text = Resources.Texts.RadioButonEveryCaption;
    }

    /// <summary>
    /// Defaults come first. When not inited and a recurrence type is present, the first matching
    /// check wins: a nonzero day of month selects Every, then a nonzero regenerate interval selects
    /// Regenerate, then a non-empty day-of-week array selects The.
    /// </summary>
    internal void Reset(Schedule schedule)
    {
      RecurrenceForm.SetComboboxWithCurrentWeekday(comboBoxTheWeekDay);
      RecurrenceForm.SetComboboxWithCurrentMonth(comboBoxEveryMonth);
      RecurrenceForm.SetComboboxWithCurrentMonth(comboBoxTheMonth);
      RecurrenceForm.InitTextboxWithCurrentDate(textBoxEveryDate);
      RecurrenceForm.SetComboboxWithCurrentDayNumbers(comboBoxTheDayNumber);

      textBoxRegenerateNewTask.Text = "1";

      // Any exception from Get is treated as "no recurrence stored", which skips straight to the
      // Every fallback.
      var r=true;
      try
      {
        schedule.Get(Property.ScheduleRecurrenceType.Instance);
      }
      catch
      {
        r = false;
      }

      if (!inited)
      {
        if (r)
        {
          var dayOfMonth = 0;
          try
          {
            dayOfMonth = (int)schedule.Get(Property.ScheduleDayOfMonth.Instance);
          }
          catch { }
          // Zero stands for both "not stored" and "unreadable", since failed reads leave the
          // initial 0.
          if (dayOfMonth != 0)
          {
            if (!radioButtonEvery.Checked)
            {
              radioButtonEvery.Checked = true;
            }
            textBoxEveryDate.Text = dayOfMonth.ToString();
            try
            {
              // The stored month is 1-based while the combo index is 0-based, so month 3 selects
              // index 2.
              comboBoxEveryMonth.SelectedIndex = (int)schedule.Get(Property.ScheduleMonthOfYear.Instance) - 1;
            }
            catch { }
            return;
          }

          var regenerateInterval = 0;
          try
          {
            regenerateInterval = (int)schedule.Get(Property.ScheduleRegenerateInterval.Instance);
          }
          catch { }
          if (regenerateInterval != 0)
          {
            if (!radioButtonRegenerateNewTask.Checked)
            {
              radioButtonRegenerateNewTask.Checked = true;
            }

            textBoxRegenerateNewTask.Text = regenerateInterval.ToString();
            return;
          }

          Property.ScheduleDayOfWeek.Value[] dayOfWeek = null;
          try
          {
            dayOfWeek = (Property.ScheduleDayOfWeek.Value[])schedule.Get(Property.ScheduleDayOfWeek.Instance);
          }
          catch { }
          if (dayOfWeek != null && dayOfWeek.Count() != 0)
          {
            if (!radioButtonTheDay.Checked)
            {
              radioButtonTheDay.Checked = true;
            }
            comboBoxTheDayNumber.SelectedIndex = RecurrenceForm.GetDayOfMonthNumber(schedule);
            comboBoxTheWeekDay.SelectedIndex = RecurrenceForm.GetDayOfWeek(schedule);
            try
            {
              comboBoxTheMonth.SelectedIndex = (int)schedule.Get(Property.ScheduleMonthOfYear.Instance) - 1;
            }
            catch { }
            return;
          }

        }
      }

      // Reached when already inited, when no recurrence type is stored, or when no mode-specific
      // property matched.
      if (!radioButtonEvery.Checked)
      {
        radioButtonEvery.Checked = true;
      }
    }

    internal void SetInited()
    {
      inited = true;
    }

    /// <summary>
    /// The type is always set to Yearly. Each branch then deletes the other modes' day-of-month,
    /// day-of-week or interval properties, so Reset's ordered checks cannot pick up a stale mode.
    /// </summary>
    internal void SetSchedule(Schedule schedule)
    {
      schedule.Set(Property.ScheduleRecurrenceType.Instance, Property.ScheduleRecurrenceType.Value.Yearly);

      if (radioButtonEvery.Checked)
      {
        // With no month selected, SelectedIndex is -1 and the month becomes 0.
        var month = comboBoxEveryMonth.SelectedIndex + 1;
        // If the text fails to convert, today's day is used, so "abc" on the 15th stores 15.
        var dayOfMonth = DateTime.Now.Day;
        try
        {
          dayOfMonth = Convert.ToInt32(textBoxEveryDate.Text);
        }
        catch { }

        schedule.Set(Property.ScheduleDayOfMonth.Instance, dayOfMonth);
        schedule.Set(Property.ScheduleMonthOfYear.Instance, (int)month);

        schedule.Del(Property.ScheduleDayOfWeek.Instance);
        schedule.Del(Property.ScheduleRegenerateInterval.Instance);
      }
      else if (radioButtonTheDay.Checked)
      {
        var dayOfWeek = new Property.ScheduleDayOfWeek.Value[1];
        var number = RecurrenceForm.GetDayOfMonthNumber(comboBoxTheDayNumber.SelectedIndex);
        dayOfWeek[0] = RecurrenceForm.GetDayOfWeek(comboBoxTheWeekDay.SelectedIndex);
        var month = comboBoxTheMonth.SelectedIndex + 1;

        schedule.Set(Property.ScheduleDayOfMonthNumber.Instance, number);
        schedule.Set(Property.ScheduleDayOfWeek.Instance, dayOfWeek);
        schedule.Set(Property.ScheduleMonthOfYear.Instance, (int)month);

        schedule.Del(Property.ScheduleDayOfMonth.Instance);
        schedule.Del(Property.ScheduleRegenerateInterval.Instance);
      }
      else if (radioButtonRegenerateNewTask.Checked)
      {
        // Conversion failure keeps an interval of 1.
        var regenerateInterval = 1;
        try
        {
          regenerateInterval = Convert.ToInt32(textBoxRegenerateNewTask.Text);
        }
        catch { }

        schedule.Set(Property.ScheduleRegenerateInterval.Instance, regenerateInterval);

        schedule.Del(Property.ScheduleDayOfMonth.Instance);
        schedule.Del(Property.ScheduleDayOfWeek.Instance);
      }
    }

    /// <summary>
    /// Editing a field belonging to a mode selects that mode's radio button, but only after
    /// SetInited.
    /// </summary>
    private void OnEveryChanged(object sender, EventArgs e)
    {
      if (!inited) return;

      if (!radioButtonEvery.Checked)
      {
        radioButtonEvery.Checked = true;
      }
    }

    private void OnTheChanged(object sender, EventArgs e)
    {
      if (!inited) return;

      if (!radioButtonTheDay.Checked)
      {
        radioButtonTheDay.Checked = true;
      }
    }

    private void OnRegenerateNewTaskChanged(object sender, EventArgs e)
    {
      if (!inited) return;

      if (!radioButtonRegenerateNewTask.Checked)
      {
        radioButtonRegenerateNewTask.Checked = true;
      }
    }
  }
}
