/*
 * Maps each expression function to a localized string: every property passes one fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns what it
 * gets. Nothing is cached, so each read performs a fresh lookup and a change to the culture shows
 * on the next access. The properties share no state and call nothing but the resource manager, so
 * their order does not matter and any one can be read on its own. The argument classes in the
 * Functions namespace hold the matching per-argument strings for the same functions.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions
{
    public class FunctionsResources
    {
        /// <summary>
        /// Keys follow one pattern: the namespace with dots turned into underscores, then
        /// "_Functions_" and the function name. For example, Add reads
        /// "Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Add". The prefix
        /// contains "Functions" even though this class's namespace ends at Expressions. The
        /// per-argument classes append "_" and the argument name to the same key. Every resource
        /// file must hold each key exactly as written. Renaming a property does not change the key
        /// it reads.
        /// </summary>
        public static string Add => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Add", LocalizationManager.Culture);
        /// <summary>
        /// AndResources reads the And_Value1 and And_Value2 entries, so a culture's file that
        /// translates this key should also carry those two if the argument texts are to appear
        /// translated as well.
        /// </summary>
        public static string And => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_And", LocalizationManager.Culture);
        /// <summary>
        /// If LocalizationManager.ResourceManager is a standard ResourceManager, a key found in no
        /// culture along the fallback chain makes GetString return null rather than throw, so a
        /// typo in any of these literals surfaces only as missing text.
        /// </summary>
        public static string Average => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Average", LocalizationManager.Culture);
        public static string Ceil => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Ceil", LocalizationManager.Culture);
        /// <summary>
        /// ConcatResources reads this key plus _List, not _Value, so its one argument entry has a
        /// different suffix from most of the others.
        /// </summary>
        public static string Concat => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Concat", LocalizationManager.Culture);
        public static string Contains => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Contains", LocalizationManager.Culture);
        /// <summary>
        /// With a standard ResourceManager, a null LocalizationManager.Culture makes GetString use
        /// the current thread's CurrentUICulture, so every property here would then follow that
        /// thread setting.
        /// </summary>
        public static string Count => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Count", LocalizationManager.Culture);
        public static string Date => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Date", LocalizationManager.Culture);
        public static string DateTimeDay => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeDay", LocalizationManager.Culture);
        /// <summary>
        /// Each Tz key is a full entry of its own, not derived from the plain one: DateTimeDayTz
        /// reads the DateTimeDay key with Tz appended, and DateTimeDayTzResources adds only
        /// _TimeZone to it.
        /// </summary>
        public static string DateTimeDayTz => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeDayTz", LocalizationManager.Culture);
        /// <summary>
        /// The FromSeconds and InSeconds keys exist for both DateTime and Duration, four entries in
        /// all, each read independently; the plain InSeconds key further down is a fifth, separate
        /// entry.
        /// </summary>
        public static string DateTimeFromSeconds => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeFromSeconds", LocalizationManager.Culture);
        public static string DateTimeHour => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeHour", LocalizationManager.Culture);
        public static string DateTimeHourTz => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeHourTz", LocalizationManager.Culture);
        public static string DateTimeInSeconds => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeInSeconds", LocalizationManager.Culture);
        public static string DateTimeMinute => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinute", LocalizationManager.Culture);
        public static string DateTimeMinuteTz => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinuteTz", LocalizationManager.Culture);
        public static string DateTimeMonth => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonth", LocalizationManager.Culture);
        public static string DateTimeMonthTz => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonthTz", LocalizationManager.Culture);
        public static string DateTimeSecond => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecond", LocalizationManager.Culture);
        public static string DateTimeSecondTz => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecondTz", LocalizationManager.Culture);
        public static string DateTimeYear => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeYear", LocalizationManager.Culture);
        /// <summary>
        /// All six DateTime Tz properties follow the same shape, and each of their argument classes
        /// holds just the TimeZone key.
        /// </summary>
        public static string DateTimeYearTz => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeYearTz", LocalizationManager.Culture);
        /// <summary>
        /// Divide, Quotient and Remainder read three unrelated keys; nothing here links their
        /// texts, so a translation change to one does not carry over to the others.
        /// </summary>
        public static string Divide => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Divide", LocalizationManager.Culture);
        /// <summary>
        /// Duration keeps its argument key as Duration_Value in DurationResources, distinct from
        /// the DurationFromSeconds and DurationInSeconds entries just below.
        /// </summary>
        public static string Duration => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Duration",LocalizationManager.Culture);
        public static string DurationFromSeconds => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DurationFromSeconds",LocalizationManager.Culture);
        public static string DurationInSeconds => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DurationInSeconds", LocalizationManager.Culture);
        public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Empty", LocalizationManager.Culture);
        /// <summary>
        /// The property is named Equals2 but reads the key ending in _Equals, the same stem
        /// EqualsResources extends with _Value1 and _Value2, so search by the key, not the property
        /// name, when tracing this text.
        /// </summary>
        public static string Equals2 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Equals", LocalizationManager.Culture);
        public static string Floor => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Floor", LocalizationManager.Culture);
        /// <summary>
        /// FormatResources extends this key with _Arguments and _Text rather than numbered Value
        /// suffixes.
        /// </summary>
        public static string Format => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Format",LocalizationManager.Culture);
        public static string Greater => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Greater", LocalizationManager.Culture);
        public static string GreaterEq => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_GreaterEq", LocalizationManager.Culture);
        public static string Id => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Id", LocalizationManager.Culture);
        /// <summary>
        /// IfResources extends this key with _Value1, _Value2 and _Value3.
        /// </summary>
        public static string If => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_If", LocalizationManager.Culture);
        public static string InSeconds => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_InSeconds", LocalizationManager.Culture);
        public static string IsToday => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_IsToday", LocalizationManager.Culture);
        public static string Less => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Less", LocalizationManager.Culture);
        /// <summary>
        /// Lesseq and LessEq read keys that differ only in the case of eq; a standard
        /// ResourceManager compares keys case-sensitively unless IgnoreCase is set, so each key
        /// then needs its own entry, whereas with IgnoreCase on both may resolve to one entry.
        /// LessEqResources builds on the capital-E form.
        /// </summary>
        public static string Lesseq => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Lesseq", LocalizationManager.Culture);
        public static string LessEq => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_LessEq", LocalizationManager.Culture);
        public static string List => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_List",LocalizationManager.Culture);
        /// <summary>
        /// MakeDateResources and MakeDateTimeResources extend these keys with named parts instead
        /// of numbered Value suffixes: Day, Month and Year for the first, and Hour, Minute and
        /// Second for the second.
        /// </summary>
        public static string MakeDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDate", LocalizationManager.Culture);
        public static string MakeDateTime => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime", LocalizationManager.Culture);
        /// <summary>
        /// The two MakeDate Tz keys, like the DateTime ones, pair with argument classes that hold
        /// only _TimeZone.
        /// </summary>
        public static string MakeDateTimeTz => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDateTimeTz", LocalizationManager.Culture);
        public static string MakeDateTz => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz", LocalizationManager.Culture);
        /// <summary>
        /// MatchesResources takes this key's argument entries as _Expression and _Text.
        /// </summary>
        public static string Matches => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Matches", LocalizationManager.Culture);
        public static string Max => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Max", LocalizationManager.Culture);
        public static string Min => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Min" , LocalizationManager.Culture);
        /// <summary>
        /// Not, NotContains, NotEquals and NotMatches are separate entries; none is built from the
        /// positive form's text, so each culture must translate them individually.
        /// </summary>
        public static string Not => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Not", LocalizationManager.Culture);
        public static string NotContains => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_NotContains", LocalizationManager.Culture);
        public static string NotEquals => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_NotEquals", LocalizationManager.Culture);
        public static string NotMatches => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_NotMatches", LocalizationManager.Culture);
        public static string Or => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Or", LocalizationManager.Culture);
        public static string Quotient => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Quotient", LocalizationManager.Culture);
        public static string Remainder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Remainder", LocalizationManager.Culture);
        public static string Round => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Round", LocalizationManager.Culture);
        /// <summary>
        /// StartOfDay, StartOfMonth and StartOfWeek read three separate keys; unlike the DateTime
        /// group, they have no Tz counterparts in this class.
        /// </summary>
        public static string StartOfDay => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_StartOfDay", LocalizationManager.Culture);
        public static string StartOfMonth => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_StartOfMonth", LocalizationManager.Culture);
        public static string StartOfWeek => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_StartOfWeek", LocalizationManager.Culture);
        /// <summary>
        /// A new function needs a property with its full key literal written out, since no code
        /// here composes keys from property names.
        /// </summary>
        public static string Subtract => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Subtract", LocalizationManager.Culture);
        public static string Sum => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Sum", LocalizationManager.Culture);
    } 
}
