/*
 * A modal dialog that edits the recurrence settings stored in a task's schedule item. The
 * constructor finds the schedule object in this order: the one already attached to the task, then
 * the item the caller passed, and otherwise a new one it creates. It opens that object once as a
 * Schedule and loads its recurrence type, range and flags into the controls. Four pattern pages
 * share one dictionary of controls, and the checked pattern radio button decides which page is
 * visible. On OK the range, the visible page and the flags are written back, and for an existing
 * task each property is marked as changed and saved; Cancel deletes a schedule this form created,
 * and Remove deletes all recurrence properties and the schedule itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Raw;
using System.Globalization;

namespace Calbetro.Outlook.AddIn
{
    public class RecurrenceForm : Form
    {
        /// <summary>
        /// Keys under which the four pattern pages register their regenerate radio buttons in the
        /// shared dictionary. The constructor reads them with the indexer, so each key must have
        /// been added by a page constructor, or a KeyNotFoundException is thrown.
        /// </summary>
        public enum RecurrenceControlId
        {
            idRegenerateNewTaskDaily,
            idRegenerateNewTaskWeekly,
            idRegenerateNewTaskMonthly,
            idRegenerateNewTaskYearly
        }


        private Task task;
        private bool isNewTask;
        /// <summary>
        /// True only when the task already had a schedule attached; Remove uses it to choose
        /// between saving the emptied schedule and disposing the handle.
        /// </summary>
        private bool hasPersistentSchedule;
        /// <summary>
        /// False means the constructor created the schedule itself, so Cancel deletes it again and
        /// Remove stays disabled.
        /// </summary>
        private bool hasSchedule;
        private Schedule schedule;
        /// <summary>
        /// Returned to callers through ScheduleItem; set to null after Cancel on a created schedule
        /// and after Remove.
        /// </summary>
        private OutlookItemRef scheduleObj;
        private RecurrenceDailyPage recurrenceDailyPage;
        private RecurrenceWeeklyPage recurrenceWeeklyPage;
        private RecurrenceMonthlyPage recurrenceMonthlyPage;
        private RecurrenceYarlyPage recurrenceYearlyPage;
        /// <summary>
        /// The pattern page now shown, or null when no pattern is selected.
        /// </summary>
        private Control currentRecurrencePatternPage;
        /// <summary>
        /// Filled by the page constructors and read back here to wire the regenerate buttons, so
        /// the pages must exist before that wiring.
        /// </summary>
        private Dictionary<RecurrenceControlId, Control> recurrenceControls;

        enum RecurrencePatternPage
        {
            /// <summary>
            /// Clear hides the current page and shows no other.
            /// </summary>
            Clear,
            Daily,
            Weekly,
            Monthly,
            Yearly,
        };


        internal RecurrenceForm(Task task, bool isNewTask, OutlookItemRef scheduleItem)
        {
            this.task = task;
            this.isNewTask = isNewTask;
            scheduleObj = task.GetSchedule();
            // A task-attached schedule takes precedence over the scheduleItem argument, which is
            // used only as a fallback.
            hasPersistentSchedule = !(scheduleObj == null);
            if (!hasPersistentSchedule)
            {
                scheduleObj = scheduleItem;
            }
            hasSchedule = !(scheduleObj == null);
            if (hasSchedule == false)
            {
                scheduleObj = task.CreateSchedule();
            }
            // Every later read and write, on the form and on the pages, goes through this one
            // Schedule instance.
            schedule = scheduleObj.Value.Open<Schedule>(false);

            recurrenceControls = new Dictionary<RecurrenceControlId, Control>();

            InitializeComponent();

            groupBoxRecurrencePattern.Text = Resources.Texts.GroupBoxRecurrencePatternCaption;
            groupBoxRangeOfRecurrence.Text = Resources.Texts.GroupBoxRangeOfRecurrenceCaption;
            labelStart.Text = Resources.Texts.LabelStartRecurrenceCaption;
            labelOccurences.Text = Resources.Texts.LabelOccurencesCaption;
            radioButtonEndBy.Text = Resources.Texts.RadioButtonEndByCaption;
            radioButtonEndAfter.Text = Resources.Texts.RadioButtonEndAfterCaption;
            radioButtonNoEndDate.Text = Resources.Texts.RadioButtonNoEndDateCaption;
            radioButtonYearly.Text = Resources.Texts.RadioButtonYearlyCaption;
            radioButtonMonthly.Text = Resources.Texts.RadioButtonMonthlyCaption;
            radioButtonWeekly.Text = Resources.Texts.RadioButtonWeeklyCaption;
            radioButtonDaily.Text = Resources.Texts.RadioButtonDailyCaption;
            groupBoxFlags.Text = Resources.Texts.GroupBoxFlagsCaption;
            checkBoxCloneAttachments.Text = Resources.Texts.CheckBoxCloneAttachmentsCaption;
            checkBoxCloneComments.Text = Resources.Texts.CheckBoxCloneCommentsCaption;
            checkBoxWaitComplete.Text = Resources.Texts.CheckBoxWaitCompleteCaption;
            buttonOk.Text = Resources.Texts.OkButtonTitle;
            buttonCancel.Text = Resources.Texts.CancelButtonTitle;
            buttonRemoveRecurrence.Text = Resources.Texts.ButtonRemoveRecurrenceCaption;

            // Each page adds its own controls to the shared dictionary as it is built, which the
            // CheckedChanged lookups below depend on.
            recurrenceDailyPage = new RecurrenceDailyPage(recurrenceControls);
            recurrenceWeeklyPage = new RecurrenceWeeklyPage(recurrenceControls);
            recurrenceMonthlyPage = new RecurrenceMonthlyPage(recurrenceControls);
            recurrenceYearlyPage = new RecurrenceYarlyPage(recurrenceControls);
            // Pages start hidden; SetCurrentRecurrencePatternPage shows one at a time.
            recurrenceDailyPage.Hide();
            recurrenceWeeklyPage.Hide();
            recurrenceMonthlyPage.Hide();
            recurrenceYearlyPage.Hide();
            panelRecurrencePattern.Controls.Add(recurrenceDailyPage);
            panelRecurrencePattern.Controls.Add(recurrenceWeeklyPage);
            panelRecurrencePattern.Controls.Add(recurrenceMonthlyPage);
            panelRecurrencePattern.Controls.Add(recurrenceYearlyPage);
            // Defaults used when the schedule holds no range. Setting the text raises TextChanged,
            // whose handler selects End after, so GetSchedule below must run to restore the stored
            // range mode.
            radioButtonNoEndDate.Checked = true;
            textBoxEndAfter.Text = "10";
            ((RadioButton) recurrenceControls[RecurrenceControlId.idRegenerateNewTaskDaily]).CheckedChanged +=
                new EventHandler(OnRegenerateNewTask);
            ((RadioButton) recurrenceControls[RecurrenceControlId.idRegenerateNewTaskWeekly]).CheckedChanged +=
                new EventHandler(OnRegenerateNewTask);
            ((RadioButton) recurrenceControls[RecurrenceControlId.idRegenerateNewTaskMonthly]).CheckedChanged +=
                new EventHandler(OnRegenerateNewTask);
            ((RadioButton) recurrenceControls[RecurrenceControlId.idRegenerateNewTaskYearly]).CheckedChanged +=
                new EventHandler(OnRegenerateNewTask);

            try
            {
                // Checking a radio button here raises its CheckedChanged handler, which shows the
                // matching page and resets it from the schedule. An unknown type leaves no page
                // shown.
                Property.ScheduleRecurrenceType.Value value = (Property.ScheduleRecurrenceType.Value) schedule.Get(Property.ScheduleRecurrenceType.Instance);
                switch (value)
                {
                    case Property.ScheduleRecurrenceType.Value.Daily:
                        radioButtonDaily.Checked = true;
                        break;
                    case Property.ScheduleRecurrenceType.Value.Weekly:
                        radioButtonWeekly.Checked = true;
                        break;
                    case Property.ScheduleRecurrenceType.Value.Monthly:
                        radioButtonMonthly.Checked = true;
                        break;
                    case Property.ScheduleRecurrenceType.Value.Yearly:
                        radioButtonYearly.Checked = true;
                        break;
                    default:
                        break;
                }
                // The range is loaded before the flags; both run only if the recurrence type was
                // read without an exception.
                GetSchedule();
                GetFlags();
                // The designer starts this button disabled, so it is enabled only when a schedule
                // existed before the dialog opened.
                if (hasSchedule)
                {
                    buttonRemoveRecurrence.Enabled = true;
                }
            }
            catch (Exception)
            {
                // Any failure above, such as a missing property or a value of another type, skips
                // GetSchedule and GetFlags and falls back to these defaults.
                radioButtonNoEndDate.Checked = true;
                textBoxEndAfter.Text = "10";
                buttonRemoveRecurrence.Enabled = false;
            }
        }

        /// <summary>
        /// Null once the schedule has been cancelled (if this form created it) or removed, which
        /// lets the caller tell whether a schedule remains.
        /// </summary>
        public OutlookItemRef ScheduleItem
        {
            get
            {
                return scheduleObj;
            }
        }

        /// <summary>
        /// Hides the page that is showing, then shows the requested one after resetting it from the
        /// schedule. Clear and unknown values return with nothing shown.
        /// </summary>
        void SetCurrentRecurrencePatternPage(RecurrencePatternPage page)
        {
            if (currentRecurrencePatternPage != null)
            {
                currentRecurrencePatternPage.Hide();
                currentRecurrencePatternPage = null;
            }
            if (currentRecurrencePatternPage == null)
            {
                switch (page)
                {
                    case RecurrencePatternPage.Clear:
                        return;
                    case RecurrencePatternPage.Daily:
                        currentRecurrencePatternPage = recurrenceDailyPage;
                        recurrenceDailyPage.Reset(schedule);
                        break;
                    case RecurrencePatternPage.Weekly:
                        currentRecurrencePatternPage = recurrenceWeeklyPage;
                        recurrenceWeeklyPage.Reset(schedule);
                        break;
                    case RecurrencePatternPage.Monthly:
                        currentRecurrencePatternPage = recurrenceMonthlyPage;
                        recurrenceMonthlyPage.Reset(schedule);
                        break;
                    case RecurrencePatternPage.Yearly:
                        currentRecurrencePatternPage = recurrenceYearlyPage;
                        recurrenceYearlyPage.Reset(schedule);
                        break;
                    default:
                        return;
                }
                // After each switch, SetInited is called on all four pages, not only on the one
                // that becomes visible.
                recurrenceDailyPage.SetInited();
                recurrenceWeeklyPage.SetInited();
                recurrenceMonthlyPage.SetInited();
                recurrenceYearlyPage.SetInited();
                currentRecurrencePatternPage.Show();
            }
        }

        /// <summary>
        /// CheckedChanged fires for the button losing its check as well as for the one gaining it;
        /// this guard reacts only to the gain, so each switch runs once.
        /// </summary>
        private void radioButtonDaily_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonDaily.Checked == true)
            {
                SetCurrentRecurrencePatternPage(RecurrencePatternPage.Daily);
            }
        }

        private void radioButtonWeekly_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonWeekly.Checked == true)
            {
                SetCurrentRecurrencePatternPage(RecurrencePatternPage.Weekly);
            }
        }

        private void radioButtonMonthly_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonMonthly.Checked == true)
            {
                SetCurrentRecurrencePatternPage(RecurrencePatternPage.Monthly);
            }
        }

        private void radioButtonYearly_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonYearly.Checked == true)
            {
                SetCurrentRecurrencePatternPage(RecurrencePatternPage.Yearly);
            }
        }
        /// <summary>
        /// Shared handler for every page's regenerate button. While one is checked, End by and its
        /// date picker are disabled; when it is unchecked again they are enabled.
        /// </summary>
        private void OnRegenerateNewTask(object sender, EventArgs e)
        {
            RadioButton radioButtonNewTask = sender as RadioButton;
            if (radioButtonNewTask != null)
            {
                radioButtonEndBy.Enabled = !radioButtonNewTask.Checked;
                dateTimePickerEndBy.Enabled = !radioButtonNewTask.Checked;
            }
        }

        /// <summary>
        /// Writes only the day of the month, for example "17" on the 17th.
        /// </summary>
        internal static void InitTextboxWithCurrentDate(TextBox textBox)
        {
            textBox.Text = DateTime.Now.Day.ToString();
        }

        /// <summary>
        /// Item index i is the DayOfWeek value, with 0 for Sunday, so SetComboboxWithCurrentWeekday
        /// and GetDayOfWeek can use indexes directly. Names follow the current culture.
        /// </summary>
        internal static void InitComboboxWithWeekdays(ComboBox comboBox)
        {
            comboBox.Items.Clear();
            for (int i = 0; i < 7; i++)
            {
                DayOfWeek dayOfWeek = (DayOfWeek)i;
                comboBox.Items.Add(CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(dayOfWeek));
            }
        }

        /// <summary>
        /// Months go in at indexes 0 to 11, matching the Month - 1 used by
        /// SetComboboxWithCurrentMonth.
        /// </summary>
        internal static void InitComboboxWithMonths(ComboBox comboBox)
        {
            comboBox.Items.Clear();
            for (int i = 1; i < 13; i++)
            {
                comboBox.Items.Add(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i));
            }
        }

        internal static void SetComboboxWithCurrentWeekday(ComboBox comboBox)
        {
            comboBox.SelectedIndex = (int) DateTime.Now.DayOfWeek;
        }

        internal static void SetComboboxWithCurrentMonth(ComboBox comboBox)
        {
            comboBox.SelectedIndex = DateTime.Now.Month - 1;
        }

        /// <summary>
        /// Five entries at indexes 0 to 4, which SetComboboxWithCurrentDayNumbers selects and
        /// GetDayOfMonthNumber casts. Existing items are not cleared first.
        /// </summary>
        internal static void InitComboboxWithDayNumbers(ComboBox comboBox)
        {
            comboBox.Items.Add(Resources.Texts.DayOfMonthNumber_First);
            comboBox.Items.Add(Resources.Texts.DayOfMonthNumber_Second);
            comboBox.Items.Add(Resources.Texts.DayOfMonthNumber_Third);
            comboBox.Items.Add(Resources.Texts.DayOfMonthNumber_Fourth);
            comboBox.Items.Add(Resources.Texts.DayOfMonthNumber_Last);
        }

        /// <summary>
        /// Counts how many whole weeks back still fall in the current month, which gives today's
        /// weekday occurrence. On the 17th: the 10th gives 0, the 3rd gives 1, and the previous
        /// month gives 2 ("third"). On the 29th the count reaches 4 ("last"), and days 1 to 7 give
        /// 0.
        /// </summary>
        internal static void SetComboboxWithCurrentDayNumbers(ComboBox comboBox)
        {
            int dayNumber = -1;
            DateTime datePrevWeek = DateTime.Now;
            for (; ; )
            {
                datePrevWeek = datePrevWeek.AddDays(-7.0);
                dayNumber++;
                if (datePrevWeek.Month != DateTime.Now.Month)
                {
                    break;
                }
            }
            comboBox.SelectedIndex = dayNumber;
        }

        /// <summary>
        /// Maps a combo index to the enum by numeric value, with no range check.
        /// </summary>
        internal static Property.ScheduleDayOfMonthNumber.Value GetDayOfMonthNumber(int index)
        {
            return (Property.ScheduleDayOfMonthNumber.Value)index;
        }

        /// <summary>
        /// Reverse of the above: returns the stored enum's numeric value, used as a combo index. A
        /// missing property fails on the cast.
        /// </summary>
        internal static int GetDayOfMonthNumber(Schedule schedule)
        {
            Property.ScheduleDayOfMonthNumber.Value value = (Property.ScheduleDayOfMonthNumber.Value) schedule.Get(Property.ScheduleDayOfMonthNumber.Instance);
            return (int) value;
        }
            
        internal static Property.ScheduleDayOfWeek.Value GetDayOfWeek(int index)
        {
            return (Property.ScheduleDayOfWeek.Value) index;
        }

        /// <summary>
        /// The day-of-week property holds an array; only its first element is used as the combo
        /// index.
        /// </summary>
        internal static int GetDayOfWeek(Schedule schedule)
        {
            Property.ScheduleDayOfWeek.Value[] value = (Property.ScheduleDayOfWeek.Value[])schedule.Get(Property.ScheduleDayOfWeek.Instance);
            return (int)value[0];
        }

        /// <summary>
        /// Typing in the occurrence box selects End after, so that SetSchedule takes the count.
        /// </summary>
        private void OnEndAfterChanged(object sender, EventArgs e)
        {
            if (radioButtonEndAfter.Checked == false)
            {
                radioButtonEndAfter.Checked = true;
            }

        }
        /// <summary>
        /// Changing the end date selects End by in the same way; setting the picker from code in
        /// GetSchedule also raises it.
        /// </summary>
        private void OnEndByChanged(object sender, EventArgs e)
        {
            if (radioButtonEndBy.Checked == false)
            {
                radioButtonEndBy.Checked = true;
            }
        }

        /// <summary>
        /// The button's DialogResult is OK, so the dialog closes after this handler. For a new task
        /// the values are written to the schedule but not saved here.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            SetSchedule();
            SetFlags();
            if (isNewTask == false)
            {
                // Each property is flagged as manually changed before the single Save at the end.
                schedule.ManualChanged(Property.ScheduleMonthOfYear.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleDayOfMonthNumber.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleDayOfMonth.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleRegenerateInterval.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleDayOfWeek.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleRecurrenceType.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleInterval.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleRangeEndDate.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleRangeOccurrences.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleRangeStartDate.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleFlags.Instance.InternalName);
                schedule.ManualChanged(Property.ScheduleRecurrenceType.Instance.InternalName);
                schedule.Save();
            }
        }

        /// <summary>
        /// Only a schedule this form created is deleted and released, so ScheduleItem then returns
        /// null. A schedule that existed before is left as it is.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            if (hasSchedule == false)
            {
                schedule.Delete();
                scheduleObj.Dispose();
                scheduleObj = null;
                schedule = null;
            }
        }

        /// <summary>
        /// Only the Schedule reference is dropped; scheduleObj survives, so ScheduleItem stays
        /// readable after the dialog closes.
        /// </summary>
        private void OnClosing(object sender, FormClosingEventArgs e)
        {
            schedule = null;
        }

        /// <summary>
        /// Writes the range first, then lets the checked pattern page write its own properties, and
        /// writes the start date last. If no pattern radio button is checked, no page writes
        /// anything.
        /// </summary>
        private void SetSchedule()
        {
            if (radioButtonNoEndDate.Checked == true)
            {
                // No end: the end date is stored as null and the occurrence count is removed.
                schedule.Set(Property.ScheduleRangeEndDate.Instance, null);
                schedule.Del(Property.ScheduleRangeOccurrences.Instance);
            }
            else if (radioButtonEndAfter.Checked == true)
            {
                int num;
                try
                {
                    // Text that does not parse, such as "" or "abc", becomes 1. A negative number
                    // such as "-3" parses and is stored as it is.
                    num = Convert.ToInt32(textBoxEndAfter.Text);
                }
                catch (Exception)
                {
                    num = 1;
                }
                schedule.Set(Property.ScheduleRangeOccurrences.Instance, num);
                schedule.Set(Property.ScheduleRangeEndDate.Instance, null);
            }
            else if (radioButtonEndBy.Checked == true)
            {
                // End by: the picker's date is stored and any occurrence count is removed, so only
                // one range limit is ever stored.
                schedule.Set(Property.ScheduleRangeEndDate.Instance, dateTimePickerEndBy.Value);
                schedule.Del(Property.ScheduleRangeOccurrences.Instance);
            }

            if (radioButtonDaily.Checked == true)
            {
                recurrenceDailyPage.SetSchedule(schedule);
            }
            else if (radioButtonWeekly.Checked == true)
            {
                recurrenceWeeklyPage.SetSchedule(schedule);
            }
            else if (radioButtonMonthly.Checked == true)
            {
                recurrenceMonthlyPage.SetSchedule(schedule);
            }
            else if (radioButtonYearly.Checked == true)
            {
                recurrenceYearlyPage.SetSchedule(schedule);
            }

            schedule.Set(Property.ScheduleRangeStartDate.Instance, dateTimePickerStart.Value);
        }
        /// <summary>
        /// Reads the range back in the order SetSchedule writes it. A nonzero occurrence count
        /// wins; otherwise an end date selects End by, and a read that throws selects No end date.
        /// </summary>
        private void GetSchedule()
        {
            DateTime time;
            try
            {
                // A missing start date leaves the picker's default value.
                time = (DateTime) schedule.Get(Property.ScheduleRangeStartDate.Instance);
                dateTimePickerStart.Value = time;
            }
            catch (Exception)
            {
            }
            // A missing or unreadable count stays 0 and is treated as having no count.
            int num = 0;
            try
            {
                num = (int) schedule.Get(Property.ScheduleRangeOccurrences.Instance);
            }
            catch (Exception)
            {
            }
            if (num != 0)
            {
                if (radioButtonEndAfter.Checked == false)
                {
                    radioButtonEndAfter.Checked = true;
                }
                textBoxEndAfter.Text = num.ToString();
            }
            else
            {
                try
                {
                    // The null end date written by SetSchedule cannot unbox to DateTime and
                    // throws, which leads to the No end date branch.
                    time = (DateTime)schedule.Get(Property.ScheduleRangeEndDate.Instance);
                    if (radioButtonEndBy.Checked == false)
                    {
                        radioButtonEndBy.Checked = true;
                    }
                    dateTimePickerEndBy.Value = time;
                }
                catch (Exception)
                {
                    if (radioButtonNoEndDate.Checked == false)
                    {
                        radioButtonNoEndDate.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Each of these four helpers writes only the recurrence type; the pattern details come
        /// from the pages' SetSchedule.
        /// </summary>
        private void SetScheduleDaily()
        {
            schedule.Set(Property.ScheduleRecurrenceType.Instance, Property.ScheduleRecurrenceType.Value.Daily);
        }

        private void SetScheduleWeekly()
        {
            schedule.Set(Property.ScheduleRecurrenceType.Instance, Property.ScheduleRecurrenceType.Value.Weekly);
        }

        private void SetScheduleMonthly()
        {
            schedule.Set(Property.ScheduleRecurrenceType.Instance, Property.ScheduleRecurrenceType.Value.Monthly);
        }

        private void SetScheduleYerly()
        {
            schedule.Set(Property.ScheduleRecurrenceType.Instance, Property.ScheduleRecurrenceType.Value.Yearly);
        }

        /// <summary>
        /// First counts the checked boxes to size the array exactly, then fills it in a fixed
        /// order. With comments and wait checked, the count is 2 and the array is [CloneComments,
        /// WaitComplete]. With none checked, the property is deleted rather than stored as an empty
        /// array.
        /// </summary>
        private void SetFlags()
        {
            int count = 0;
            count += checkBoxCloneAttachments.Checked ? 1 : 0;
            count += checkBoxCloneComments.Checked ? 1 : 0;
            count += checkBoxWaitComplete.Checked ? 1 : 0;
            if (count > 0)
            {
                Property.ScheduleFlags.Value[] value = new Property.ScheduleFlags.Value[count];
                count = 0;
                if (checkBoxCloneAttachments.Checked)
                {
                    value[count++] = Property.ScheduleFlags.Value.CloneAttachments;
                }
                if (checkBoxCloneComments.Checked)
                {
                    value[count++] = Property.ScheduleFlags.Value.CloneComments;
                }
                if (checkBoxWaitComplete.Checked)
                {
                    value[count++] = Property.ScheduleFlags.Value.WaitComplete;
                }
                schedule.Set(Property.ScheduleFlags.Instance, value);
            }
            else
            {
                schedule.Del(Property.ScheduleFlags.Instance);
            }
        }

        /// <summary>
        /// Clears all three boxes first, so a missing or unreadable property leaves every box
        /// unchecked. Unknown values are ignored.
        /// </summary>
        private void GetFlags()
        {
            checkBoxCloneAttachments.Checked = false;
            checkBoxCloneComments.Checked = false;
            checkBoxWaitComplete.Checked = false;
            try
            {
                Property.ScheduleFlags.Value[] flags = (Property.ScheduleFlags.Value[]) schedule.Get(Property.ScheduleFlags.Instance);
                foreach (Property.ScheduleFlags.Value flag in flags)
                {
                    switch (flag)
                    {
                        case Property.ScheduleFlags.Value.CloneAttachments:
                            checkBoxCloneAttachments.Checked = true;
                            break;
                        case Property.ScheduleFlags.Value.CloneComments:
                            checkBoxCloneComments.Checked = true;
                            break;
                        case Property.ScheduleFlags.Value.WaitComplete:
                            checkBoxWaitComplete.Checked = true;
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Removes the schedule and closes. A schedule that was not attached to the task only has
        /// its handle disposed; an attached one is saved after removal. Both references are nulled
        /// so that ScheduleItem returns null.
        /// </summary>
        private void buttonRemoveRecurrence_Click(object sender, EventArgs e)
        {
            RemoveSchedule();
            if (hasPersistentSchedule == false)
            {
                scheduleObj.Dispose();
            }
            else
            {
                schedule.Save();
            }
            scheduleObj = null;
            schedule = null;
            Close();            
        }

        /// <summary>
        /// Deletes each recurrence property and then the schedule itself; Delete must come last
        /// because it acts on the schedule whose properties are being removed.
        /// </summary>
        private void RemoveSchedule()
        {            
            schedule.Del(Property.ScheduleMonthOfYear.Instance);
            schedule.Del(Property.ScheduleDayOfMonthNumber.Instance);
            schedule.Del(Property.ScheduleDayOfMonth.Instance);
            schedule.Del(Property.ScheduleRegenerateInterval.Instance);
            schedule.Del(Property.ScheduleDayOfWeek.Instance);
            schedule.Del(Property.ScheduleRecurrenceType.Instance);
            schedule.Del(Property.ScheduleInterval.Instance);
            schedule.Del(Property.ScheduleRangeEndDate.Instance);
            schedule.Del(Property.ScheduleRangeOccurrences.Instance);
            schedule.Del(Property.ScheduleRangeStartDate.Instance);
            schedule.Del(Property.ScheduleFlags.Instance);
            schedule.Del(Property.ScheduleRecurrenceType.Instance);

            schedule.Delete();
        }

        /// <summary>
        /// Releases the designer container when one was assigned, then lets the base class dispose
        /// the form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer fields; their captions are replaced with resource texts in the constructor.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxRecurrencePattern;
        private System.Windows.Forms.GroupBox groupBoxRangeOfRecurrence;
        private System.Windows.Forms.Label labelStart;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndBy;
        private System.Windows.Forms.Label labelOccurences;
        /// <summary>
        /// Free text; SetSchedule parses it and falls back to 1.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxEndAfter;
        private System.Windows.Forms.RadioButton radioButtonEndBy;
        private System.Windows.Forms.RadioButton radioButtonEndAfter;
        private System.Windows.Forms.RadioButton radioButtonNoEndDate;
        private System.Windows.Forms.RadioButton radioButtonYearly;
        private System.Windows.Forms.RadioButton radioButtonMonthly;
        private System.Windows.Forms.RadioButton radioButtonWeekly;
        private System.Windows.Forms.RadioButton radioButtonDaily;
        private System.Windows.Forms.Panel panelRecurrencePattern;
        private System.Windows.Forms.DateTimePicker dateTimePickerStart;
        private System.Windows.Forms.GroupBox groupBoxFlags;
        private System.Windows.Forms.CheckBox checkBoxCloneAttachments;
        private System.Windows.Forms.CheckBox checkBoxCloneComments;
        private System.Windows.Forms.CheckBox checkBoxWaitComplete;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonRemoveRecurrence;

        /// <summary>
        /// Builds the layout and wires the pattern, range, button and closing handlers. The
        /// captions set here are overwritten afterwards by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxRecurrencePattern = new System.Windows.Forms.GroupBox();
            this.panelRecurrencePattern = new System.Windows.Forms.Panel();
            this.radioButtonYearly = new System.Windows.Forms.RadioButton();
            this.radioButtonMonthly = new System.Windows.Forms.RadioButton();
            this.radioButtonWeekly = new System.Windows.Forms.RadioButton();
            this.radioButtonDaily = new System.Windows.Forms.RadioButton();
            this.groupBoxRangeOfRecurrence = new System.Windows.Forms.GroupBox();
            this.dateTimePickerStart = new System.Windows.Forms.DateTimePicker();
            this.labelStart = new System.Windows.Forms.Label();
            this.dateTimePickerEndBy = new System.Windows.Forms.DateTimePicker();
            this.labelOccurences = new System.Windows.Forms.Label();
            this.textBoxEndAfter = new System.Windows.Forms.TextBox();
            this.radioButtonEndBy = new System.Windows.Forms.RadioButton();
            this.radioButtonEndAfter = new System.Windows.Forms.RadioButton();
            this.radioButtonNoEndDate = new System.Windows.Forms.RadioButton();
            this.groupBoxFlags = new System.Windows.Forms.GroupBox();
            this.checkBoxCloneAttachments = new System.Windows.Forms.CheckBox();
            this.checkBoxCloneComments = new System.Windows.Forms.CheckBox();
            this.checkBoxWaitComplete = new System.Windows.Forms.CheckBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonRemoveRecurrence = new System.Windows.Forms.Button();
            this.groupBoxRecurrencePattern.SuspendLayout();
            this.groupBoxRangeOfRecurrence.SuspendLayout();
            this.groupBoxFlags.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxRecurrencePattern
            // 
            this.groupBoxRecurrencePattern.Controls.Add(this.panelRecurrencePattern);
            this.groupBoxRecurrencePattern.Controls.Add(this.radioButtonYearly);
            this.groupBoxRecurrencePattern.Controls.Add(this.radioButtonMonthly);
            this.groupBoxRecurrencePattern.Controls.Add(this.radioButtonWeekly);
            this.groupBoxRecurrencePattern.Controls.Add(this.radioButtonDaily);
            this.groupBoxRecurrencePattern.Location = new System.Drawing.Point(8, 10);
            this.groupBoxRecurrencePattern.Name = "groupBoxRecurrencePattern";
            this.groupBoxRecurrencePattern.Size = new System.Drawing.Size(516, 137);
            this.groupBoxRecurrencePattern.TabIndex = 0;
            this.groupBoxRecurrencePattern.TabStop = false;
            this.groupBoxRecurrencePattern.Text = "Recurrence Pattern";
            // 
            // panelRecurrencePattern
            // 
            this.panelRecurrencePattern.Location = new System.Drawing.Point(107, 15);
            this.panelRecurrencePattern.Name = "panelRecurrencePattern";
            this.panelRecurrencePattern.Size = new System.Drawing.Size(403, 115);
            this.panelRecurrencePattern.TabIndex = 4;
            // 
            // radioButtonYearly
            // 
            this.radioButtonYearly.AutoSize = true;
            this.radioButtonYearly.Location = new System.Drawing.Point(9, 91);
            this.radioButtonYearly.Name = "radioButtonYearly";
            this.radioButtonYearly.Size = new System.Drawing.Size(54, 17);
            this.radioButtonYearly.TabIndex = 3;
            this.radioButtonYearly.TabStop = true;
            this.radioButtonYearly.Text = "Yearly";
            this.radioButtonYearly.UseVisualStyleBackColor = true;
            this.radioButtonYearly.CheckedChanged += new System.EventHandler(this.radioButtonYearly_CheckedChanged);
            // 
            // radioButtonMonthly
            // 
            this.radioButtonMonthly.AutoSize = true;
            this.radioButtonMonthly.Location = new System.Drawing.Point(9, 67);
            this.radioButtonMonthly.Name = "radioButtonMonthly";
            this.radioButtonMonthly.Size = new System.Drawing.Size(62, 17);
            this.radioButtonMonthly.TabIndex = 2;
            this.radioButtonMonthly.TabStop = true;
            this.radioButtonMonthly.Text = "Monthly";
            this.radioButtonMonthly.UseVisualStyleBackColor = true;
            this.radioButtonMonthly.CheckedChanged += new System.EventHandler(this.radioButtonMonthly_CheckedChanged);
            // 
            // radioButtonWeekly
            // 
            this.radioButtonWeekly.AutoSize = true;
            this.radioButtonWeekly.Location = new System.Drawing.Point(9, 43);
            this.radioButtonWeekly.Name = "radioButtonWeekly";
            this.radioButtonWeekly.Size = new System.Drawing.Size(61, 17);
            this.radioButtonWeekly.TabIndex = 1;
            this.radioButtonWeekly.TabStop = true;
            this.radioButtonWeekly.Text = "Weekly";
            this.radioButtonWeekly.UseVisualStyleBackColor = true;
            this.radioButtonWeekly.CheckedChanged += new System.EventHandler(this.radioButtonWeekly_CheckedChanged);
            // 
            // radioButtonDaily
            // 
            this.radioButtonDaily.AutoSize = true;
            this.radioButtonDaily.Location = new System.Drawing.Point(9, 19);
            this.radioButtonDaily.Name = "radioButtonDaily";
            this.radioButtonDaily.Size = new System.Drawing.Size(48, 17);
            this.radioButtonDaily.TabIndex = 0;
            this.radioButtonDaily.TabStop = true;
            this.radioButtonDaily.Text = "Daily";
            this.radioButtonDaily.UseVisualStyleBackColor = true;
            this.radioButtonDaily.CheckedChanged += new System.EventHandler(this.radioButtonDaily_CheckedChanged);
            // 
            // groupBoxRangeOfRecurrence
            // 
            this.groupBoxRangeOfRecurrence.Controls.Add(this.dateTimePickerStart);
            this.groupBoxRangeOfRecurrence.Controls.Add(this.labelStart);
            this.groupBoxRangeOfRecurrence.Controls.Add(this.dateTimePickerEndBy);
            this.groupBoxRangeOfRecurrence.Controls.Add(this.labelOccurences);
            this.groupBoxRangeOfRecurrence.Controls.Add(this.textBoxEndAfter);
            this.groupBoxRangeOfRecurrence.Controls.Add(this.radioButtonEndBy);
            this.groupBoxRangeOfRecurrence.Controls.Add(this.radioButtonEndAfter);
            this.groupBoxRangeOfRecurrence.Controls.Add(this.radioButtonNoEndDate);
            this.groupBoxRangeOfRecurrence.Location = new System.Drawing.Point(8, 153);
            this.groupBoxRangeOfRecurrence.Name = "groupBoxRangeOfRecurrence";
            this.groupBoxRangeOfRecurrence.Size = new System.Drawing.Size(516, 102);
            this.groupBoxRangeOfRecurrence.TabIndex = 1;
            this.groupBoxRangeOfRecurrence.TabStop = false;
            this.groupBoxRangeOfRecurrence.Text = "Range of recurrence";
            // 
            // dateTimePickerStart
            // 
            this.dateTimePickerStart.AllowDrop = true;
            this.dateTimePickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerStart.Location = new System.Drawing.Point(65, 18);
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.Size = new System.Drawing.Size(132, 20);
            this.dateTimePickerStart.TabIndex = 8;
            // 
            // labelStart
            // 
            this.labelStart.AutoSize = true;
            this.labelStart.Location = new System.Drawing.Point(6, 22);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new System.Drawing.Size(32, 13);
            this.labelStart.TabIndex = 7;
            this.labelStart.Text = "Start:";
            // 
            // dateTimePickerEndBy
            // 
            this.dateTimePickerEndBy.AllowDrop = true;
            this.dateTimePickerEndBy.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerEndBy.Location = new System.Drawing.Point(318, 71);
            this.dateTimePickerEndBy.Name = "dateTimePickerEndBy";
            this.dateTimePickerEndBy.Size = new System.Drawing.Size(132, 20);
            this.dateTimePickerEndBy.TabIndex = 6;
            this.dateTimePickerEndBy.ValueChanged +=new EventHandler(OnEndByChanged);
            // 
            // labelOccurences
            // 
            this.labelOccurences.AutoSize = true;
            this.labelOccurences.Location = new System.Drawing.Point(354, 48);
            this.labelOccurences.Name = "labelOccurences";
            this.labelOccurences.Size = new System.Drawing.Size(69, 13);
            this.labelOccurences.TabIndex = 5;
            this.labelOccurences.Text = "occurence(s)";
            // 
            // textBoxEndAfter
            // 
            this.textBoxEndAfter.Location = new System.Drawing.Point(318, 44);
            this.textBoxEndAfter.Name = "textBoxEndAfter";
            this.textBoxEndAfter.Size = new System.Drawing.Size(30, 20);
            this.textBoxEndAfter.TabIndex = 4;
            this.textBoxEndAfter.TextChanged +=new EventHandler(OnEndAfterChanged);
            // 
            // radioButtonEndBy
            // 
            this.radioButtonEndBy.AutoSize = true;
            this.radioButtonEndBy.Location = new System.Drawing.Point(212, 73);
            this.radioButtonEndBy.Name = "radioButtonEndBy";
            this.radioButtonEndBy.Size = new System.Drawing.Size(61, 17);
            this.radioButtonEndBy.TabIndex = 3;
            this.radioButtonEndBy.TabStop = true;
            this.radioButtonEndBy.Text = "End by:";
            this.radioButtonEndBy.UseVisualStyleBackColor = true;
            // 
            // radioButtonEndAfter
            // 
            this.radioButtonEndAfter.AutoSize = true;
            this.radioButtonEndAfter.Location = new System.Drawing.Point(212, 46);
            this.radioButtonEndAfter.Name = "radioButtonEndAfter";
            this.radioButtonEndAfter.Size = new System.Drawing.Size(71, 17);
            this.radioButtonEndAfter.TabIndex = 2;
            this.radioButtonEndAfter.TabStop = true;
            this.radioButtonEndAfter.Text = "End after:";
            this.radioButtonEndAfter.UseVisualStyleBackColor = true;
            // 
            // radioButtonNoEndDate
            // 
            this.radioButtonNoEndDate.AutoSize = true;
            this.radioButtonNoEndDate.Location = new System.Drawing.Point(212, 20);
            this.radioButtonNoEndDate.Name = "radioButtonNoEndDate";
            this.radioButtonNoEndDate.Size = new System.Drawing.Size(84, 17);
            this.radioButtonNoEndDate.TabIndex = 1;
            this.radioButtonNoEndDate.TabStop = true;
            this.radioButtonNoEndDate.Text = "No end date";
            this.radioButtonNoEndDate.UseVisualStyleBackColor = true;
            // 
            // groupBoxFlags
            // 
            this.groupBoxFlags.Controls.Add(this.checkBoxCloneAttachments);
            this.groupBoxFlags.Controls.Add(this.checkBoxCloneComments);
            this.groupBoxFlags.Controls.Add(this.checkBoxWaitComplete);
            this.groupBoxFlags.Location = new System.Drawing.Point(10, 262);
            this.groupBoxFlags.Name = "groupBoxFlags";
            this.groupBoxFlags.Size = new System.Drawing.Size(513, 105);
            this.groupBoxFlags.TabIndex = 2;
            this.groupBoxFlags.TabStop = false;
            this.groupBoxFlags.Text = "Flags";
            // 
            // checkBoxCloneAttachments
            // 
            this.checkBoxCloneAttachments.AutoSize = true;
            this.checkBoxCloneAttachments.Location = new System.Drawing.Point(12, 74);
            this.checkBoxCloneAttachments.Name = "checkBoxCloneAttachments";
            this.checkBoxCloneAttachments.Size = new System.Drawing.Size(114, 17);
            this.checkBoxCloneAttachments.TabIndex = 2;
            this.checkBoxCloneAttachments.Text = "Clone attachments";
            this.checkBoxCloneAttachments.UseVisualStyleBackColor = true;
            // 
            // checkBoxCloneComments
            // 
            this.checkBoxCloneComments.AutoSize = true;
            this.checkBoxCloneComments.Location = new System.Drawing.Point(12, 50);
            this.checkBoxCloneComments.Name = "checkBoxCloneComments";
            this.checkBoxCloneComments.Size = new System.Drawing.Size(104, 17);
            this.checkBoxCloneComments.TabIndex = 1;
            this.checkBoxCloneComments.Text = "Clone comments";
            this.checkBoxCloneComments.UseVisualStyleBackColor = true;
            // 
            // checkBoxWaitComplete
            // 
            this.checkBoxWaitComplete.AutoSize = true;
            this.checkBoxWaitComplete.Location = new System.Drawing.Point(12, 26);
            this.checkBoxWaitComplete.Name = "checkBoxWaitComplete";
            this.checkBoxWaitComplete.Size = new System.Drawing.Size(94, 17);
            this.checkBoxWaitComplete.TabIndex = 0;
            this.checkBoxWaitComplete.Text = "Wait complete";
            this.checkBoxWaitComplete.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(104, 375);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 3;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(193, 375);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonRemoveRecurrence
            // 
            this.buttonRemoveRecurrence.Enabled = false;
            this.buttonRemoveRecurrence.Location = new System.Drawing.Point(282, 375);
            this.buttonRemoveRecurrence.Name = "buttonRemoveRecurrence";
            this.buttonRemoveRecurrence.Size = new System.Drawing.Size(117, 23);
            this.buttonRemoveRecurrence.TabIndex = 5;
            this.buttonRemoveRecurrence.Text = "RemoveRecurrence";
            this.buttonRemoveRecurrence.UseVisualStyleBackColor = true;
            this.buttonRemoveRecurrence.Click += new System.EventHandler(this.buttonRemoveRecurrence_Click);
            // 
            // RecurrenceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 410);
            this.Controls.Add(this.buttonRemoveRecurrence);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.groupBoxFlags);
            this.Controls.Add(this.groupBoxRangeOfRecurrence);
            this.Controls.Add(this.groupBoxRecurrencePattern);
            this.Name = "RecurrenceForm";
            this.ShowIcon = false;
            this.Text = "Task recurrence";
            this.FormClosing += new FormClosingEventHandler(OnClosing);
            this.groupBoxRecurrencePattern.ResumeLayout(false);
            this.groupBoxRecurrencePattern.PerformLayout();
            this.groupBoxRangeOfRecurrence.ResumeLayout(false);
            this.groupBoxRangeOfRecurrence.PerformLayout();
            this.groupBoxFlags.ResumeLayout(false);
            this.groupBoxFlags.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
