
/*
 * Maps each caption of the recurrence form to one fixed key and looks it up in
 * LocalizationManager.ResourceManager, passing LocalizationManager.Culture as the culture. Every
 * getter reads only those two LocalizationManager members and stores nothing, so the properties
 * can be read in any order and any number of times. Each key is the prefix
 * Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_ followed by the property name, with
 * no _Text suffix of the kind the AttachmentControl keys carry. The properties are listed
 * alphabetically, ignoring case, which keeps related keys such as the Daily, Monthly, Weekly and
 * Yearly groups next to one another.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources
{


/// <summary>
/// Each property reads its caption from the shared resource store on every access, using the
/// culture current at that moment. A caption copied into a control earlier keeps its old language
/// until it is read again.
/// </summary>
public class RecurrenceFormResources
{


    /// <summary>
    /// Keys are the namespace with dots turned into underscores, then the form name, then the
    /// member name. Renaming a property does not rename its key, so the resource files must be
    /// edited to match.
    /// </summary>
    public static string CancelButton
    {
        get
        {
            // Whatever GetString yields for a key absent from the store is passed straight
            // through. Nothing here substitutes a default, so callers should be ready for a
            // missing caption.
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_CancelButton", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// CloneAttachmentsCheckEdit and CloneCommentsCheckEdit below resolve two separate keys, so
    /// translating or rewording one leaves the other unchanged.
    /// </summary>
    public static string CloneAttachmentsCheckEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_CloneAttachmentsCheckEdit", LocalizationManager.Culture);
        }
    }

    public static string CloneCommentsCheckEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_CloneCommentsCheckEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Traced key: Calbetro.Texts.Text.OutlookAddin.Resources with its dots turned into
    /// underscores, then RecurrenceForm, then DailyIntervalRadioEdit, joined by underscores, gives
    /// the literal passed below. The whole string goes to GetString, so one changed character in
    /// either the code or the resource file breaks the match.
    /// </summary>
    public static string DailyIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_DailyIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The spin edit has its own key, separate from the radio edit beside it, so translators can
    /// word the two parts independently.
    /// </summary>
    public static string DailyIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_DailyIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Regeneration entries come as a group, a radio edit and a spin edit, for each of daily,
    /// weekly, monthly and yearly. Adding a pattern means adding all three keys.
    /// </summary>
    public static string DailyRegenerationControlItem
    {
        get
        {
            // Reading this group entry does not fetch the matching RadioEdit or SpinEdit captions;
            // each of the three keys is a lookup of its own.
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegenerationControlItem", LocalizationManager.Culture);
        }
    }

    public static string DailyRegenerationIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegenerationIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Its key ends in IntervalSpinEdit, the same ending as DailyIntervalSpinEdit, and only the
    /// Regeneration word tells the two entries apart.
    /// </summary>
    public static string DailyRegenerationIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegenerationIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Kept apart from DailyIntervalRadioEdit, so the two daily radio captions are separate entries
    /// that can be worded differently.
    /// </summary>
    public static string DailyWeekdayRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_DailyWeekdayRadioEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// DaysLabelControlItem and MonthsLabelControlItem share the LabelControlItem ending and differ
    /// only in the word before it.
    /// </summary>
    public static string DaysLabelControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_DaysLabelControlItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// A spin edit key outside the interval pairs; its caption is looked up alone, with no
    /// RadioEdit entry read alongside it.
    /// </summary>
    public static string MonthlyDayOfMonthSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyDayOfMonthSpinEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Monthly captions come in three radio and spin pairs, Interval, WeekInterval and
    /// RegenerationInterval, each with a RadioEdit key and a SpinEdit key. Changing the entry of
    /// one member of a pair does not touch the other.
    /// </summary>
    public static string MonthlyIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string MonthlyIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// This key and the one below it are distinct entries, even though their names differ only by a
    /// digit.
    /// </summary>
    public static string MonthlyOfEvery2ControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyOfEvery2ControlItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Sorted after MonthlyOfEvery2ControlItem because the digit 2 comes before the letter C in the
    /// ordering used here; both keys must be present for both captions to resolve.
    /// </summary>
    public static string MonthlyOfEveryControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyOfEveryControlItem", LocalizationManager.Culture);
        }
    }

    public static string MonthlyRegenerationControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyRegenerationControlItem", LocalizationManager.Culture);
        }
    }

    public static string MonthlyRegenerationIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyRegenerationIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string MonthlyRegenerationIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyRegenerationIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The WeekInterval pair is distinct from the plain Interval pair above, so
    /// MonthlyIntervalSpinEdit and MonthlyWeekIntervalSpinEdit can carry different captions.
    /// </summary>
    public static string MonthlyWeekIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWeekIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string MonthlyWeekIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWeekIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    public static string MonthsLabelControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthsLabelControlItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The key string repeats the property name exactly as spelled. The two must change together or
    /// the lookup no longer finds the caption.
    /// </summary>
    public static string MontlyMonthsControlItem
    {
        get
        {
            // This key begins with Montly, so a search of the resource file for keys containing
            // Monthly does not find this entry.
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MontlyMonthsControlItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// OccurrencesControlItem has a key of its own and is not joined with RangeEndAfterSpinEdit;
    /// each caption is fetched separately.
    /// </summary>
    public static string OccurrencesControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_OccurrencesControlItem", LocalizationManager.Culture);
        }
    }

    public static string OfControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_OfControlItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// This key ends in RecurrenceForm_OkButton and is separate from
    /// CommentEditorControl_OkButton_Text, SelectContainerControl_OkButton,
    /// SelectContainerForm_OkButton and TimeSpentRecordEditorControl_OkButton, so each of these OK
    /// captions needs its own translation.
    /// </summary>
    public static string OkButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_OkButton", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// One of three ControlGroup keys, with RangeOfRecurrenceControlGroup and
    /// RecurrencePatternControlGroup; each group caption is a separate entry in the resource file.
    /// </summary>
    public static string OptionsControlGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_OptionsControlGroup", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// This class holds one PatternTypeRadioGroup key and no keys for single items of that group.
    /// </summary>
    public static string PatternTypeRadioGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_PatternTypeRadioGroup", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The range choices use four keys: RangeEndAfterRadioEdit with its RangeEndAfterSpinEdit, then
    /// RangeEndByRadioEdit and RangeNoEndDateRadioEdit. Only the EndAfter choice has a spin edit
    /// entry.
    /// </summary>
    public static string RangeEndAfterRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAfterRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string RangeEndAfterSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAfterSpinEdit", LocalizationManager.Culture);
        }
    }

    public static string RangeEndByRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndByRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string RangeNoEndDateRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeNoEndDateRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string RangeOfRecurrenceControlGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeOfRecurrenceControlGroup", LocalizationManager.Culture);
        }
    }

    public static string RecurrencePatternControlGroup
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RecurrencePatternControlGroup", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// RemoveRecurrenceButton is looked up under the RecurrenceForm prefix like OkButton and
    /// CancelButton, so the three button captions change together only if all three entries are
    /// edited.
    /// </summary>
    public static string RemoveRecurrenceButton
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RemoveRecurrenceButton", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// StartDateControlItem uses the ControlItem ending of the layout entries, not the RadioEdit or
    /// SpinEdit endings.
    /// </summary>
    public static string StartDateControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_StartDateControlItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Text keys end in the form name plus "_Text" and hold the window caption. Each form class
    /// keeps its own copy, so renaming a form moves its key.
    /// </summary>
    public static string Text
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_Text", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// With the two Clone check edits, this is one of three CheckEdit keys in the class, and each
    /// is resolved by its own lookup.
    /// </summary>
    public static string WaitCompleteCheckEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WaitCompleteCheckEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The weekly keys are an Interval radio and spin pair, a regeneration group and
    /// WeeksOnControlItem, listed in that order because of the alphabetical sort.
    /// </summary>
    public static string WeeklyIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string WeeklyIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    public static string WeeklyRegenerationControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationControlItem", LocalizationManager.Culture);
        }
    }

    public static string WeeklyRegenerationIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string WeeklyRegenerationIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    public static string WeeksOnControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeksOnControlItem", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// The yearly keys use the Interval, Regeneration and WeekInterval naming of the monthly ones
    /// under the Yearly word, so a search for Yearly finds every yearly key in this class.
    /// </summary>
    public static string YearlyIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string YearlyIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    public static string YearlyRegenerationControlItem
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationControlItem", LocalizationManager.Culture);
        }
    }

    public static string YearlyRegenerationIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationIntervalRadioEdit", LocalizationManager.Culture);
        }
    }

    public static string YearlyRegenerationIntervalSpinEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationIntervalSpinEdit", LocalizationManager.Culture);
        }
    }

    /// <summary>
    /// Last key of the class: the prefix plus YearlyWeekIntervalRadioEdit. A new caption goes in
    /// its alphabetical place, not necessarily at the end, to keep the ordering the class follows.
    /// </summary>
    public static string YearlyWeekIntervalRadioEdit
    {
        get
        {
            return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyWeekIntervalRadioEdit", LocalizationManager.Culture);
        }
    }
}
}
