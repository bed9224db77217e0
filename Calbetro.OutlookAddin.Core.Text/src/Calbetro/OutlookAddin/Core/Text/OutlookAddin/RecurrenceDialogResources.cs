/*
 * Supplies the recurrence dialog captions as static properties. Each reads one fixed key under the
 * RecurrenceDialog segment from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture, and nothing is cached. Property names begin with Button, CheckBox,
 * DayOfMonthNumber, GroupBox, Label or Labal, or RadioButton or RadioButon, and each key ends in
 * the property name exactly as spelled. Three check box captions have a Tooltip partner whose key
 * appends Tooltip to the caption name. Members are in ordinal alphabetical order.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    public class RecurrenceDialogResources
    {
        /// <summary>
        /// The only Button entry; its key ends in RecurrenceDialog_ButtonRemoveRecurrenceCaption.
        /// </summary>
        public static string ButtonRemoveRecurrenceCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_ButtonRemoveRecurrenceCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The caption and tooltip for the attachments check box are separate keys. The tooltip key
        /// is this one with Tooltip appended, ending in CaptionTooltip, so a translation needs both
        /// entries.
        /// </summary>
        public static string CheckBoxCloneAttachmentsCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_CheckBoxCloneAttachmentsCaption", LocalizationManager.Culture); }
        }

        public static string CheckBoxCloneAttachmentsCaptionTooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_CheckBoxCloneAttachmentsCaptionTooltip", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Same Caption and CaptionTooltip pairing as the attachments entries, under CloneComments.
        /// </summary>
        public static string CheckBoxCloneCommentsCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_CheckBoxCloneCommentsCaption", LocalizationManager.Culture); }
        }

        public static string CheckBoxCloneCommentsCaptionTooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_CheckBoxCloneCommentsCaptionTooltip", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Third and last check box pair; no other entry here has a Tooltip key.
        /// </summary>
        public static string CheckBoxWaitCompleteCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_CheckBoxWaitCompleteCaption", LocalizationManager.Culture); }
        }

        public static string CheckBoxWaitCompleteCaptionTooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_CheckBoxWaitCompleteCaptionTooltip", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The underscore in the property name goes into the key unchanged. The key therefore ends
        /// in RecurrenceDialog_DayOfMonthNumber_First and cannot be split back into segments on
        /// underscores alone.
        /// </summary>
        public static string DayOfMonthNumber_First
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_DayOfMonthNumber_First", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Alphabetical order puts Fourth before Last, Second and Third, so the order of members
        /// does not follow ordinal sequence.
        /// </summary>
        public static string DayOfMonthNumber_Fourth
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_DayOfMonthNumber_Fourth", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Last is a fifth choice alongside the four numbered ones, with its own key,
        /// DayOfMonthNumber_Last.
        /// </summary>
        public static string DayOfMonthNumber_Last
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_DayOfMonthNumber_Last", LocalizationManager.Culture); }
        }

        public static string DayOfMonthNumber_Second
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_DayOfMonthNumber_Second", LocalizationManager.Culture); }
        }

        public static string DayOfMonthNumber_Third
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_DayOfMonthNumber_Third", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Three group box captions follow: Flags, RangeOfRecurrence and RecurrencePattern.
        /// </summary>
        public static string GroupBoxFlagsCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_GroupBoxFlagsCaption", LocalizationManager.Culture); }
        }

        public static string GroupBoxRangeOfRecurrenceCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_GroupBoxRangeOfRecurrenceCaption", LocalizationManager.Culture); }
        }

        public static string GroupBoxRecurrencePatternCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_GroupBoxRecurrencePatternCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key keeps the spelling Labal exactly as the property has it, ending in
        /// RecurrenceDialog_LabalEveryDaysCaption. Changing the spelling on one side only would
        /// make GetString look up a name the resources do not hold.
        /// </summary>
        public static string LabalEveryDaysCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabalEveryDaysCaption", LocalizationManager.Culture); }
        }

        public static string LabelDayEveryCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelDayEveryCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// One of four AfterEachTaskCompleted captions, prefixed Days, Months, Weeks and Yearly.
        /// The last uses Yearly, not Years, in both the name and the key.
        /// </summary>
        public static string LabelDaysAfterEachTaskCompletedCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelDaysAfterEachTaskCompletedCaption", LocalizationManager.Culture); }
        }

        public static string LabelMonthEveryCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelMonthEveryCaption", LocalizationManager.Culture); }
        }

        public static string LabelMonthsAfterEachTaskCompletedCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelMonthsAfterEachTaskCompletedCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Distinct from LabelMonthEveryCaption and LabelMonthsAfterEachTaskCompletedCaption; the
        /// three names differ by a word and read three different keys.
        /// </summary>
        public static string LabelMonthsCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelMonthsCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Spelled Occurences in both the property and the key, which ends in
        /// RecurrenceDialog_LabelOccurencesCaption; the resource entry must use the same spelling.
        /// </summary>
        public static string LabelOccurencesCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelOccurencesCaption", LocalizationManager.Culture); }
        }

        public static string LabelOfMonthCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelOfMonthCaption", LocalizationManager.Culture); }
        }

        public static string LabelRecurEveryWeeksCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelRecurEveryWeeksCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Read under the key ending in RecurrenceDialog_LabelStartRecurrenceCaption and returned
        /// unchanged.
        /// </summary>
        public static string LabelStartRecurrenceCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelStartRecurrenceCaption", LocalizationManager.Culture); }
        }

        public static string LabelWeeksAfterEachTaskCompletedCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelWeeksAfterEachTaskCompletedCaption", LocalizationManager.Culture); }
        }

        public static string LabelYearlyAfterEachTaskCompletedCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_LabelYearlyAfterEachTaskCompletedCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Spelled RadioButon in both the name and the key. Ordinal sorting places it before every
        /// RadioButton entry, because o sorts before t at the position where the two spellings
        /// differ.
        /// </summary>
        public static string RadioButonEveryCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButonEveryCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The recurrence kinds are RadioButtonDailyCaption, RadioButtonWeeklyCaption,
        /// RadioButtonMonthlyCaption and RadioButtonYearlyCaption, spread through the list by
        /// alphabetical order.
        /// </summary>
        public static string RadioButtonDailyCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonDailyCaption", LocalizationManager.Culture); }
        }

        public static string RadioButtonDayCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonDayCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The range choices are EndAfter, EndBy and NoEndDate, each a separate radio button
        /// caption key.
        /// </summary>
        public static string RadioButtonEndAfterCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonEndAfterCaption", LocalizationManager.Culture); }
        }

        public static string RadioButtonEndByCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonEndByCaption", LocalizationManager.Culture); }
        }

        public static string RadioButtonEveryWeekdayCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonEveryWeekdayCaption", LocalizationManager.Culture); }
        }

        public static string RadioButtonMonthlyCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonMonthlyCaption", LocalizationManager.Culture); }
        }

        public static string RadioButtonNoEndDateCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonNoEndDateCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Not the same key as RadioButonEveryCaption or RadioButtonEveryWeekdayCaption; the three
        /// names overlap, but each reads its own entry.
        /// </summary>
        public static string RadioButtonRecurEveryCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonRecurEveryCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Caption key for RegenerateNewTask; like every getter here, it reads the culture anew on
        /// each call.
        /// </summary>
        public static string RadioButtonRegenerateNewTaskCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonRegenerateNewTaskCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key ends in RadioButtonTheCaption. The text is returned as stored, and it is not
        /// joined with any other caption here.
        /// </summary>
        public static string RadioButtonTheCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonTheCaption", LocalizationManager.Culture); }
        }

        public static string RadioButtonWeeklyCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonWeeklyCaption", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Last member. A new caption needs a new property plus a resource entry whose key joins
        /// the namespace prefix, RecurrenceDialog and the property name with underscores.
        /// </summary>
        public static string RadioButtonYearlyCaption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_RecurrenceDialog_RadioButtonYearlyCaption", LocalizationManager.Culture); }
        }
    }
}
