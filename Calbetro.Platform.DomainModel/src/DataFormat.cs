using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Saved by name; the comment on each member gives its format pattern.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DataFormat
    {
        Undefined = 0,
        
        // ddd, dd MMM yyyy
        ShortDate = 1,
        
        // yyyy-MM-dd
        DateISO = 2,
        
        // yyyyMMdd
        CondensedDate = 3,

        // dddd, dd MMMM yyyy
        LongDate = 4,

        // dd MMMM.
        MonthDay = 5,

        // yyyy MMMM
        YearMonth = 6,

        // ddd, dd MMM yyyy HH:mm
        FullDateShortTime = 7,

        // ddd, dd MMM yyyy HH:mm:ss
        FullDateLongTime = 8,

        // dd.MM.yyyy HH:mm
        GeneralDateShortTime = 9,
     
        // dd.MM.yyyy HH:mm:ss
        GeneralDateLongTime = 10,

        // yyyyMMddHHmm
        CondensedDateTime = 11,

        // HH:mm
        ShortTime = 12,

        // HH:mm:ss
        LongTime = 13,

        // yyyy-MM-dd HH:mm:ss
        DateTimeISO = 14,

        // the value's own text, with no date or number format
        Text = 15,

        // the form editor's formats
        SystemDateTimeMinutes,
        YearOnly,
        MonthDayOnly,
        DayMonthYear,
        DayMonthYearTime,
        DayMonthYearTimeFull,
        DayMonthNameYear,
        DayMothNameYearTime,
        WeekDayMonthYear,
        WeekDayMonthYearTime,
        WeekDayMonthYearTimeFull,
        TimeOnly,
        TimeWithSecondsOnly,
        None = Undefined,
        Default = Undefined,
        SystemDate = DateISO,
    }
}
