/*
 * Returns one localized string per expression function, each getter calling
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at the moment of
 * the read, so nothing is cached in this class and a culture change shows on the next access. Each
 * key is the shared prefix ending in '_Expressions_Functions_' followed by the property name,
 * except Equals2, which reads the key ending '_Equals'. These keys have no member suffix, which
 * keeps them apart from the per-function classes such as AddResources, whose keys append a part
 * like '_Value1'.
 */
using System.Collections.Generic;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions {
    public class FunctionsResources {
        /// <summary>
        /// Reads '_Add'; AddResources reads '_Add_Value1' and '_Add_Value2', which are different
        /// entries from this one.
        /// </summary>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Add", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_And'; the key is a string literal, so renaming this property alone leaves the
        /// lookup unchanged.
        /// </summary>
        public static string And {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_And", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key '_Average' is a separate entry from the '_Average_Value' key that AverageResources
        /// reads.
        /// </summary>
        public static string Average {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Average", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Contains'; NotContains further down reads '_NotContains', a distinct key despite
        /// the shared ending.
        /// </summary>
        public static string Contains {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Contains", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Count'; the culture comes from LocalizationManager.Culture on this call, not
        /// from when the class was first used.
        /// </summary>
        public static string Count {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Count", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Date'; the many keys that start with '_DateTime' are different entries, since
        /// the lookup matches the whole key.
        /// </summary>
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Date", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeDay'; its Tz variant below has its own literal key rather than a suffix
        /// added at run time.
        /// </summary>
        public static string DateTimeDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeDay", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeDayTz'; DateTimeDayTzResources extends this stem with '_TimeZone' for
        /// its single member.
        /// </summary>
        public static string DateTimeDayTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeDayTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeFromSeconds', the stem that DateTimeFromSecondsResources extends with
        /// '_Value'.
        /// </summary>
        public static string DateTimeFromSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeFromSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeHour', calling GetString afresh on each access like every getter here.
        /// </summary>
        public static string DateTimeHour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeHour", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeHourTz', a separate entry from DateTimeHour's key.
        /// </summary>
        public static string DateTimeHourTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeHourTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeInSeconds'; InSeconds and DurationInSeconds below read their own
        /// distinct keys.
        /// </summary>
        public static string DateTimeInSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeInSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeMinute'; DateTimeMinuteResources adds '_Value' to this stem for its
        /// member.
        /// </summary>
        public static string DateTimeMinute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinute", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeMinuteTz'; the Tz keys follow the same stem-plus-'Tz' pattern for day,
        /// hour, minute, month, second and year.
        /// </summary>
        public static string DateTimeMinuteTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinuteTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeMonth' with the culture current at the time of the call.
        /// </summary>
        public static string DateTimeMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonth", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeMonthTz', whose '_TimeZone' extension is read by
        /// DateTimeMonthTzResources.
        /// </summary>
        public static string DateTimeMonthTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonthTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeSecond'; DateTimeSecondResources extends it with '_Value'.
        /// </summary>
        public static string DateTimeSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecond", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeSecondTz', a whole key separate from DateTimeSecond's.
        /// </summary>
        public static string DateTimeSecondTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecondTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeYear' in LocalizationManager.Culture on every access.
        /// </summary>
        public static string DateTimeYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeYear", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DateTimeYearTz'; DateTimeYearTzResources reads the same stem with '_TimeZone'
        /// appended.
        /// </summary>
        public static string DateTimeYearTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeYearTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Divide'; Quotient further down reads '_Quotient', a separate entry.
        /// </summary>
        public static string Divide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Divide", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Duration'; DurationFromSeconds and DurationInSeconds are separate keys that
        /// share this start.
        /// </summary>
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Duration", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DurationFromSeconds', distinct from the '_DateTimeFromSeconds' key above.
        /// </summary>
        public static string DurationFromSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DurationFromSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_DurationInSeconds', the stem DurationInSecondsResources extends with '_Value'.
        /// </summary>
        public static string DurationInSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_DurationInSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Empty'; EmptyResources appends '_Value' to this stem for its own entry.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Empty", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the only property whose name differs from its key suffix: it reads '_Equals',
        /// the stem EqualsResources extends with '_Value1' and '_Value2'. A static member named
        /// Equals here would hide the inherited object.Equals method.
        /// </summary>
        public static string Equals2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Equals", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Format'; FormatResources reads '_Format_Arguments' and '_Format_Text' from the
        /// same stem.
        /// </summary>
        public static string Format {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Format", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Greater'; GreaterEq below is a different whole key.
        /// </summary>
        public static string Greater {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Greater", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_GreaterEq', the stem GreaterEqResources extends with numbered values.
        /// </summary>
        public static string GreaterEq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_GreaterEq", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Id'; IdResources appends '_Value' to this stem.
        /// </summary>
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Id", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_If'; IfResources extends this stem with three numbered values.
        /// </summary>
        public static string If {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_If", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_InSeconds', a shorter key than DateTimeInSeconds and DurationInSeconds, matched
        /// as a whole.
        /// </summary>
        public static string InSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_InSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_IsToday' with the culture current on each call.
        /// </summary>
        public static string IsToday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_IsToday", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Less'; Lesseq and LessEq below are separate whole keys.
        /// </summary>
        public static string Less {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Less", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Lesseq', a key that differs from LessEq's '_LessEq' only in letter case; each
        /// property selects its own literal key.
        /// </summary>
        public static string Lesseq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Lesseq", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_LessEq'; LessEqResources builds its '_LessEq_Value1' and '_LessEq_Value2' keys
        /// on this spelling, not on 'Lesseq'.
        /// </summary>
        public static string LessEq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_LessEq", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_List'; ListResources appends '_Value' to this stem.
        /// </summary>
        public static string List {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_List", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_MakeDate'; MakeDateResources extends it with '_Day', '_Month' and '_Year'.
        /// </summary>
        public static string MakeDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_MakeDateTime'; MakeDateTimeResources extends it with '_Hour', '_Minute' and
        /// '_Second'.
        /// </summary>
        public static string MakeDateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_MakeDateTimeTz', whose '_TimeZone' extension is read by MakeDateTimeTzResources.
        /// </summary>
        public static string MakeDateTimeTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTimeTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_MakeDateTz'; MakeDateTzResources reads the same stem with '_TimeZone' appended.
        /// </summary>
        public static string MakeDateTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Max' with LocalizationManager.Culture on every access.
        /// </summary>
        public static string Max {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Max", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Min'; MinResources appends '_Value' to this stem.
        /// </summary>
        public static string Min {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Min", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Not'; NotContains and NotEquals below are distinct whole keys that share this
        /// start.
        /// </summary>
        public static string Not {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Not", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_NotContains', the stem NotContainsResources extends with numbered values.
        /// </summary>
        public static string NotContains {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_NotContains", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_NotEquals', a separate entry from the '_Equals' key Equals2 reads.
        /// </summary>
        public static string NotEquals {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_NotEquals", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Or'; OrResources extends it with '_Value1' and '_Value2'.
        /// </summary>
        public static string Or {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Or", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Quotient', a separate entry from Divide's key.
        /// </summary>
        public static string Quotient {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Quotient", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Remainder' in the culture current at the call.
        /// </summary>
        public static string Remainder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Remainder", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_StartOfDay'; StartOfMonth and StartOfWeek below have their own keys.
        /// </summary>
        public static string StartOfDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfDay", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_StartOfMonth', fetched anew on each access.
        /// </summary>
        public static string StartOfMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfMonth", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_StartOfWeek' with LocalizationManager.Culture as of this call.
        /// </summary>
        public static string StartOfWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfWeek", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Subtract'; nothing is stored, so each read makes its own GetString call.
        /// </summary>
        public static string Subtract {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Subtract", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads '_Sum', built like the other keys from the shared prefix and the property name.
        /// </summary>
        public static string Sum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Sum", LocalizationManager.Culture);
            }
        }
    }
}
