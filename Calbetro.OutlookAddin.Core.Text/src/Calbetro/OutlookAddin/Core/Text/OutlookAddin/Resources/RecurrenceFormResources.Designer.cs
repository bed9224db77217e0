#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class RecurrenceFormResources {
        /// <summary>
        ///   Gets localized string CancelButton.
        /// </summary>
        public static string CancelButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_CancelButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string CloneAttachmentsCheckEdit.
        /// </summary>
        public static string CloneAttachmentsCheckEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_CloneAttachmentsCheckEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string CloneCommentsCheckEdit.
        /// </summary>
        public static string CloneCommentsCheckEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_CloneCommentsCheckEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DailyIntervalRadioEdit.
        /// </summary>
        public static string DailyIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DailyIntervalSpinEdit.
        /// </summary>
        public static string DailyIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DailyRegenerationControlItem.
        /// </summary>
        public static string DailyRegenerationControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegenerationControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DailyRegenerationIntervalRadioEdit.
        /// </summary>
        public static string DailyRegenerationIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegenerationIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DailyRegenerationIntervalSpinEdit.
        /// </summary>
        public static string DailyRegenerationIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegenerationIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DailyWeekdayRadioEdit.
        /// </summary>
        public static string DailyWeekdayRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyWeekdayRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DaysLabelControlItem.
        /// </summary>
        public static string DaysLabelControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DaysLabelControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyDayOfMonthSpinEdit.
        /// </summary>
        public static string MonthlyDayOfMonthSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyDayOfMonthSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyIntervalRadioEdit.
        /// </summary>
        public static string MonthlyIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyIntervalSpinEdit.
        /// </summary>
        public static string MonthlyIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyOfEvery2ControlItem.
        /// </summary>
        public static string MonthlyOfEvery2ControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyOfEvery2ControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyOfEveryControlItem.
        /// </summary>
        public static string MonthlyOfEveryControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyOfEveryControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyRegenerationControlItem.
        /// </summary>
        public static string MonthlyRegenerationControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyRegenerationControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyRegenerationIntervalRadioEdit.
        /// </summary>
        public static string MonthlyRegenerationIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyRegenerationIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyRegenerationIntervalSpinEdit.
        /// </summary>
        public static string MonthlyRegenerationIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyRegenerationIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyWeekIntervalRadioEdit.
        /// </summary>
        public static string MonthlyWeekIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWeekIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthlyWeekIntervalSpinEdit.
        /// </summary>
        public static string MonthlyWeekIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWeekIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MonthsLabelControlItem.
        /// </summary>
        public static string MonthsLabelControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthsLabelControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MontlyMonthsControlItem.
        /// </summary>
        public static string MontlyMonthsControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MontlyMonthsControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string OccurrencesControlItem.
        /// </summary>
        public static string OccurrencesControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_OccurrencesControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string OfControlItem.
        /// </summary>
        public static string OfControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_OfControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string OkButton.
        /// </summary>
        public static string OkButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_OkButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string OptionsControlGroup.
        /// </summary>
        public static string OptionsControlGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_OptionsControlGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string PatternTypeRadioGroup.
        /// </summary>
        public static string PatternTypeRadioGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_PatternTypeRadioGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RangeEndAfterRadioEdit.
        /// </summary>
        public static string RangeEndAfterRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAfterRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RangeEndAfterSpinEdit.
        /// </summary>
        public static string RangeEndAfterSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAfterSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RangeEndByRadioEdit.
        /// </summary>
        public static string RangeEndByRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndByRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RangeNoEndDateRadioEdit.
        /// </summary>
        public static string RangeNoEndDateRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeNoEndDateRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RangeOfRecurrenceControlGroup.
        /// </summary>
        public static string RangeOfRecurrenceControlGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeOfRecurrenceControlGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RecurrencePatternControlGroup.
        /// </summary>
        public static string RecurrencePatternControlGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RecurrencePatternControlGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RemoveRecurrenceButton.
        /// </summary>
        public static string RemoveRecurrenceButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RemoveRecurrenceButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string StartDateControlItem.
        /// </summary>
        public static string StartDateControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_StartDateControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string Text.
        /// </summary>
        public static string Text {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_Text", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string WaitCompleteCheckEdit.
        /// </summary>
        public static string WaitCompleteCheckEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WaitCompleteCheckEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string WeeklyIntervalRadioEdit.
        /// </summary>
        public static string WeeklyIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string WeeklyIntervalSpinEdit.
        /// </summary>
        public static string WeeklyIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string WeeklyRegenerationControlItem.
        /// </summary>
        public static string WeeklyRegenerationControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string WeeklyRegenerationIntervalRadioEdit.
        /// </summary>
        public static string WeeklyRegenerationIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string WeeklyRegenerationIntervalSpinEdit.
        /// </summary>
        public static string WeeklyRegenerationIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string WeeksOnControlItem.
        /// </summary>
        public static string WeeksOnControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeksOnControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string YearlyIntervalRadioEdit.
        /// </summary>
        public static string YearlyIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string YearlyIntervalSpinEdit.
        /// </summary>
        public static string YearlyIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string YearlyRegenerationControlItem.
        /// </summary>
        public static string YearlyRegenerationControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationControlItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string YearlyRegenerationIntervalRadioEdit.
        /// </summary>
        public static string YearlyRegenerationIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationIntervalRadioEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string YearlyRegenerationIntervalSpinEdit.
        /// </summary>
        public static string YearlyRegenerationIntervalSpinEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationIntervalSpinEdit", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string YearlyWeekIntervalRadioEdit.
        /// </summary>
        public static string YearlyWeekIntervalRadioEdit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyWeekIntervalRadioEdit", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
