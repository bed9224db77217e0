namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Scheduler {
    
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class DialogResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена.
        /// </summary>
        public static string Cancel {
            get {
                // Each getter looks the key up again on every read, using
                // LocalizationManager.Culture at that moment. Values are never cached here, so a
                // culture change takes effect on the next read. The key string is the only link to
                // the resource entry. If it is renamed on one side only, ResourceManager.GetString
                // returns null for a missing key instead of throwing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежедневно.
        /// </summary>
        public static string Daily {
            get {
                // Daily, Weekly, Monthly and Yearly label the pattern choices. The Light dialog
                // holds its own copies under separate keys, so changing the text here does not
                // change the Light dialog.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Daily", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имеются несохраненные изменения. Все равно закрыть окно?.
        /// </summary>
        public static string HasUnsavedChangesMessage {
            get {
                // This message is paired with HasUnsavedChangesTitle. The two are looked up
                // separately, so both keys must exist for each culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HasUnsavedChangesMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Несохраненные изменения.
        /// </summary>
        public static string HasUnsavedChangesTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HasUnsavedChangesTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на planning_add_action_recurrence_icon.
        /// </summary>
        public static string HelpTopicId {
            get {
                // The value is a help topic identifier, not display text. It has to stay identical
                // in every culture, or help lookup for non-default languages will point at a
                // different topic.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройте повторение..
        /// </summary>
        public static string InvalidPattern {
            get {
                // InvalidPattern and InvalidRange are validation messages for the two sections
                // titled by Pattern and RecurrenceRange.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_InvalidPattern", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверьте временной диапазон.
        /// </summary>
        public static string InvalidRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_InvalidRange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежемесячно.
        /// </summary>
        public static string Monthly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Monthly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не всякий месяц имеет день {DayNumber}. Если выбрать этот день, то в месяце, где его нет, новая запись создана не будет..
        /// </summary>
        public static string NotAllDaysPossibleMessage {
            get {
                // The text contains the placeholder {DayNumber}, which the caller must replace.
                // The Light dialog's version of this message uses {x_number} instead. Substituting
                // with the wrong token name leaves the braces visible in the UI.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_NotAllDaysPossibleMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не все дни возможны.
        /// </summary>
        public static string NotAllDaysPossibleTitle {
            get {
                // This is the title shown together with NotAllDaysPossibleMessage.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_NotAllDaysPossibleTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OK.
        /// </summary>
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Ok", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить повторение.
        /// </summary>
        public static string Pagetitle {
            get {
                // Pagetitle keeps this exact casing. Callers reference the property name, so
                // renaming it to PageTitle breaks them.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Pagetitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Шаблон.
        /// </summary>
        public static string Pattern {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Pattern", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Временной диапазон.
        /// </summary>
        public static string RecurrenceRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RecurrenceRange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Повторение удалено.
        /// </summary>
        public static string RemovedSuccessfully {
            get {
                // RemovedSuccessfully and SavedSuccessfully are confirmation texts shown after the
                // recurrence is deleted or stored.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RemovedSuccessfully", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить повторение.
        /// </summary>
        public static string RemoveRecurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RemoveRecurrence", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Повторение повключено.
        /// </summary>
        public static string SavedSuccessfully {
            get {
                // The stored text is returned as-is. Any wording change belongs in the resource
                // file, not here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_SavedSuccessfully", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Еженедельно.
        /// </summary>
        public static string Weekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Weekly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежегодно.
        /// </summary>
        public static string Yearly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Yearly", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class FlagsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копировать прикрепленные файлы.
        /// </summary>
        public static string CloneAttachments {
            get {
                // The three Flags texts are the checkbox captions. Their tooltips live under keys
                // with the same names plus a _Tooltip suffix, in the Scheduler.Flags namespace.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneAttachments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копировать комментарии.
        /// </summary>
        public static string CloneComments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneComments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ожидать завершения каждой записи.
        /// </summary>
        public static string WaitComplete {
            get {
                // This caption belongs with WaitCompleteResources.Tooltip, which describes what
                // the flag does.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_WaitComplete", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class LightResources {
        
        /// <summary>
        /// Returns the text stored under the Light_Dialog key. It has no summary of its own, so the
        /// resource file is the only place to see its value. The nested Light.DialogResources class
        /// uses the same key as the prefix for its own keys.
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на planning_add_action_schedule_icon.
        /// </summary>
        public static string HelpTopicId {
            get {
                // This is a help topic identifier, like the one in the main dialog. It must not be
                // translated.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Получатели.
        /// </summary>
        public static string Recipients {
            get {
                // Recipients, Starttime and Timezone label fields of the Light schedule dialog.
                // Their tips sit in the Light namespace under matching key prefixes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Recipients", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Время начала.
        /// </summary>
        public static string Starttime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Часовой пояс.
        /// </summary>
        public static string Timezone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Timezone", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class MonthlyResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каждый.
        /// </summary>
        public static string DelayMonth {
            get {
                // DelayMonth and EveryDay currently hold the same text. They are still separate
                // keys, so languages can word the two spots differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_DelayMonth", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каждый.
        /// </summary>
        public static string EveryDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_EveryDay", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каждый рабочий день.
        /// </summary>
        public static string EveryWeekday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_EveryWeekday", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на День.
        /// </summary>
        public static string MonthlyDays {
            get {
                // MonthlyDays and MonthlyDaysMonth surround a number field, as in "Day N of every
                // M month(s)". Both must be translated so they still read correctly around the
                // numbers.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyDays", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на месяц(ев).
        /// </summary>
        public static string MonthlyDaysMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyDaysMonth", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The.
        /// </summary>
        public static string MonthlyWeekdays {
            get {
                // In some cultures this value is still untranslated English. The lookup falls back
                // only when the key is missing, not when the text is left in English.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyWeekdays", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на месяц(ев).
        /// </summary>
        public static string MonthlyWeekdaysMonth {
            get {
                // This is the trailing word after the month interval in the weekday variant of the
                // monthly pattern.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyWeekdaysMonth", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Повторять.
        /// </summary>
        public static string Regenerate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_Regenerate", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class RecurrenceRangeResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на заканчивая через.
        /// </summary>
        public static string EndAfter {
            get {
                // EndAfter is followed by a count field and then Occurences. Callers reference the
                // property under this exact spelling.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_EndAfter", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на заканчивая.
        /// </summary>
        public static string EndBy {
            get {
                // EndBy is followed by a date picker. NoEndDate is the third option of the same
                // choice.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_EndBy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на без конечной даты.
        /// </summary>
        public static string NoEndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_NoEndDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на повторений.
        /// </summary>
        public static string Occurences {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_Occurences", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на начиная с.
        /// </summary>
        public static string StartDate {
            get {
                // StartDate labels the first date of the range.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_StartDate", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class WeekdayComboResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на day.
        /// </summary>
        public static string Day {
            get {
                // Day, Weekday and WeekendDay are the entries of a day-kind selector. They are
                // used together with the ordinal texts in WeekSelectorResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_Day", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на workday.
        /// </summary>
        public static string Weekday {
            get {
                // The property is named Weekday, but the stored text means a working day.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_Weekday", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на weekend day.
        /// </summary>
        public static string WeekendDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_WeekendDay", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class WeeklyResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на week(s).
        /// </summary>
        public static string DelayWeeks {
            get {
                // The weekly pattern reads as Every / number / DelayWeeks. The word order is set
                // by the caller, so translations have to fit that order.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_DelayWeeks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В.
        /// </summary>
        public static string Every {
            get {
                // This is the lead-in word placed before the interval field.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_Every", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На.
        /// </summary>
        public static string Regenerate {
            get {
                // Regenerate keeps the same property name in the Monthly, Weekly and Yearly
                // classes, but each maps to a different key and text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_Regenerate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на недель.
        /// </summary>
        public static string WeeklyWeeks {
            get {
                // WeeklyWeeks is a separate key from DelayWeeks even though both name the week
                // unit.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_WeeklyWeeks", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class WeekSelectorResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на first.
        /// </summary>
        public static string FirstWeek {
            get {
                // The five ordinals, first through fourth and last, form one list. LastWeek sits
                // apart from the numbered ordinals so that a fifth week that is missing in some
                // months is never required.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_FirstWeek", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на fourth.
        /// </summary>
        public static string FourthWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_FourthWeek", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на last.
        /// </summary>
        public static string LastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_LastWeek", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на second.
        /// </summary>
        public static string SecondWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_SecondWeek", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на third.
        /// </summary>
        public static string ThirdWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_ThirdWeek", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class YearlyResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на year(s).
        /// </summary>
        public static string DelayYear {
            get {
                // This is the interval unit for the yearly pattern.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_DelayYear", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Each.
        /// </summary>
        public static string EveryDay {
            get {
                // EveryDay, EveryWeekday and YearlyWeekdays mirror the entries of the monthly
                // pattern, but under Yearly keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_EveryDay", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Every workday.
        /// </summary>
        public static string EveryWeekday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_EveryWeekday", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Regenerate.
        /// </summary>
        public static string Regenerate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_Regenerate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The.
        /// </summary>
        public static string YearlyWeekdays {
            get {
                // This is the lead-in word for the yearly weekday variant. It is paired with the
                // ordinal and day-kind selectors.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_YearlyWeekdays", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Flags {
    
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class CloneAttachmentsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Передавать в экземпляры записи прикрепленные к шаблону файлы.
        /// </summary>
        public static string Tooltip {
            get {
                // These tooltip keys extend the Flags captions with a _Tooltip suffix. The
                // namespace Scheduler.Flags matches the key prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneAttachments_Tooltip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class CloneCommentsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Передавать в экземпляры записи комментарии шаблона.
        /// </summary>
        public static string Tooltip {
            get {
                // This tooltip explains the CloneComments checkbox.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneComments_Tooltip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class WaitCompleteResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не запускать следующее исполнение, пока не завершится текущее.
        /// </summary>
        public static string Tooltip {
            get {
                // This tooltip explains WaitComplete: the next run does not start until the
                // current one finishes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_WaitComplete_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Light {
    
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class DialogResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Список.
        /// </summary>
        public static string AddLinkToList {
            get {
                // This class shares the name DialogResources with the Scheduler namespace class.
                // Callers need the full namespace or a using alias to pick the Light one.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_AddLinkToList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежедневно.
        /// </summary>
        public static string Daily {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Daily", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имеются несохраненные изменения. Все равно закрыть окно?.
        /// </summary>
        public static string HasUnsavedChangesMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HasUnsavedChangesMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Несохраненные изменения.
        /// </summary>
        public static string HasUnsavedChangesTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HasUnsavedChangesTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на planning_add_action_schedule_icon.
        /// </summary>
        public static string HelpID {
            get {
                // The property is named HelpID, unlike HelpTopicId elsewhere. Its value matches
                // LightResources.HelpTopicId, but it is stored under a separate key, so both must
                // be kept in step.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_HelpID", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройте повторение..
        /// </summary>
        public static string InvalidPattern {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidPattern", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверьте временной диапазон.
        /// </summary>
        public static string InvalidRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidRange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Укажите получателей.
        /// </summary>
        public static string InvalidRecipients {
            get {
                // InvalidRecipients and InvalidTime are validation texts found only in the Light
                // dialog, for the Recipients and Starttime fields.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidRecipients", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неправильный формат времени..
        /// </summary>
        public static string InvalidTime {
            get {
                // This message is shown when input does not match the time format given by
                // StarttimeResources.Format.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_InvalidTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежемесечно.
        /// </summary>
        public static string Monthly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Monthly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не всякий месяц имеет day {x_number}. Если выбрать этот день, то в месяце, где его нет, ничего не произойдет..
        /// </summary>
        public static string NotAllDaysPossibleMessage {
            get {
                // The placeholder here is {x_number}, not {DayNumber} as in the main dialog. The
                // caller must substitute that exact token.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_NotAllDaysPossibleMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не все возможно.
        /// </summary>
        public static string NotAllDaysPossibleTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_NotAllDaysPossibleTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OK.
        /// </summary>
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Ok", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создает записи по повторяющемуся графику..
        /// </summary>
        public static string PageSubtitle {
            get {
                // PageSubtitle appears only in the Light dialog and is shown under Pagetitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавление повторения.
        /// </summary>
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Pagetitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Шаблон.
        /// </summary>
        public static string Pattern {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Pattern", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Получатели.
        /// </summary>
        public static string Recipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Recipients", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Временной диапазон.
        /// </summary>
        public static string RecurrenceRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_RecurrenceRange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить повторение.
        /// </summary>
        public static string RemoveRecurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_RemoveRecurrence", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отчет от планировщика #{x_rowNumber}.
        /// </summary>
        public static string ReportOwner {
            get {
                // The text contains {x_rowNumber}, which the caller must replace with the row
                // number. Otherwise the braces reach the generated report owner text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_ReportOwner", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Расписание.
        /// </summary>
        public static string Timeschedule {
            get {
                // This is the caption for the schedule section holding the start time and time
                // zone.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Timeschedule", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Еженедельно.
        /// </summary>
        public static string Weekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Weekly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежегодно.
        /// </summary>
        public static string Yearly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_Yearly", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class RecipientsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Передача управления работой.
        /// </summary>
        public static string Tip {
            get {
                // This tip is paired with the Recipients field label.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Recipients_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class StarttimeResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на hh:mm.
        /// </summary>
        public static string Format {
            get {
                // The value is a time format pattern, not prose. If a translation changes it, the
                // displayed hint will no longer match what InvalidTime rejects.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime_Format", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Время, в которое запускать планировщик.
        /// </summary>
        public static string Tip {
            get {
                // This tip explains the start time field.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Light.Dialog {
    
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class AddLinkToListResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на элемент списка на странице Рабочий стол (способ запуска экземпляра записи).
        /// </summary>
        public static string Tip {
            get {
                // This is the tooltip for the AddLinkToList option. The nested namespace
                // Light.Dialog mirrors the key prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_AddLinkToList_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Settings {
    
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class ResourcePoolsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить.
        /// </summary>
        public static string Add {
            get {
                // ResourcePools and WorkCalendars hold parallel keys: Add, DefaultCaption,
                // MakeDefault and SetDefault. They are separate entries per screen.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на По умолчанию.
        /// </summary>
        public static string DefaultCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_DefaultCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сделать по умолчанию.
        /// </summary>
        public static string MakeDefault {
            get {
                // MakeDefault and SetDefault currently hold the same text, but they are distinct
                // keys that can diverge per culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_MakeDefault", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Менеджер.
        /// </summary>
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_Manager", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый пул исполнителей.
        /// </summary>
        public static string NewResPoolName {
            get {
                // This is the initial name given to a newly added pool. It is resolved in the
                // culture active when the pool is created.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_NewResPoolName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Работники, входящие в этот пул исполнителей.
        /// </summary>
        public static string ResourcePoolMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_ResourcePoolMembers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сделать по умолчанию.
        /// </summary>
        public static string SetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_ResourcePools_SetDefault", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class WorkCalendarsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить.
        /// </summary>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на По умолчанию.
        /// </summary>
        public static string DefaultCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_DefaultCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сделать по умолчанию.
        /// </summary>
        public static string MakeDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_MakeDefault", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый рабочий календарь.
        /// </summary>
        public static string NewCalendarName {
            get {
                // This is the initial name for a newly added calendar, resolved in the current
                // culture at creation time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_NewCalendarName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не рабочий день.
        /// </summary>
        public static string NotWorkingDays {
            get {
                // This labels days marked as non-working in the calendar.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_NotWorkingDays", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Работник, работающий по этому календарю.
        /// </summary>
        public static string PeopleWorkingBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_PeopleWorkingBy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сделать по умолчанию.
        /// </summary>
        public static string SetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_SetDefault", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint {
    
    
    /// <summary>
    ///   Класс ресурса со строгой привязкой типов.
    /// </summary>
    public class ViewResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сущность для просмотра конфигурации просмотра.
        /// </summary>
        public static string Entity {
            get {
                // This is a descriptive label for the view configuration's entity field.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл {0} был удален.
        /// </summary>
        public static string RemoveText {
            get {
                // The text contains the positional placeholder {0}, meant for string.Format with
                // the file name. A translation that drops or renumbers it loses the name or throws
                // FormatException.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_RemoveText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл удален.
        /// </summary>
        public static string RemoveTitle {
            get {
                // This is the title shown with RemoveText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_RemoveTitle", LocalizationManager.Culture);
            }
        }
    }
}
