namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions {
    using System;
    
    
    /// <summary>
    ///   Class:    FunctionsResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class FunctionsResources {
        /// <summary>
        ///   Text: Adds two numbers, preserves the value type of the first number.
        /// </summary>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Add", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Returns true if both conditions are true.
        /// </summary>
        public static string And {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_And", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the averages of a list of numbers.
        /// </summary>
        public static string Average {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Average", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Rounds a number UP toward positive infinity.
        /// </summary>
        public static string Ceil {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Ceil", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Adds a series of strings together into one new string value.
        /// </summary>
        public static string Concat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Concat", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Determines whether a list contains a specified value. If a list of strings is provided,
        /// then determin...
        /// </summary>
        public static string Contains {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Contains", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculate the total number of items in a list.
        /// </summary>
        public static string Count {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Count", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Creates a date value.
        /// </summary>
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Date", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current day of a date (1 to 31).
        /// </summary>
        public static string DateTimeDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeDay", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current day of a date in a specific time-zone (1 to 31).
        /// </summary>
        public static string DateTimeDayTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeDayTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Converts a positive or negative integer number of seconds into a date.
        /// </summary>
        public static string DateTimeFromSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeFromSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current hour of a date in (0 to 23).
        /// </summary>
        public static string DateTimeHour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeHour", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current hour of a date in a specific time-zone (0 to 23).
        /// </summary>
        public static string DateTimeHourTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeHourTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the total number of seconds of a date (1970).
        /// </summary>
        public static string DateTimeInSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeInSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current minute of a date in (0 to 59).
        /// </summary>
        public static string DateTimeMinute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinute", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current minute of a date in a specific time-zone (0 to 59).
        /// </summary>
        public static string DateTimeMinuteTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinuteTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current month of a date (1 to 12).
        /// </summary>
        public static string DateTimeMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonth", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current month of a date in a specific time-zone (1 to 12).
        /// </summary>
        public static string DateTimeMonthTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonthTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current second of a date in (0 to 59).
        /// </summary>
        public static string DateTimeSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecond", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current second of a date in a specific time-zone (0 to 59).
        /// </summary>
        public static string DateTimeSecondTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecondTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current year of a date.
        /// </summary>
        public static string DateTimeYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeYear", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the current year of a date in a specific time-zone.
        /// </summary>
        public static string DateTimeYearTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeYearTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Divides two numbers, preserves the value type of the first number.
        /// </summary>
        public static string Divide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Divide", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between two dates in seconds.
        /// </summary>
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Duration", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Creates a date which is X seconds away from the reference date (1970).
        /// </summary>
        public static string DurationFromSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DurationFromSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between two dates in seconds.
        /// </summary>
        public static string DurationInSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DurationInSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates whether an item/list/string value is empty (an empty string, list or date will
        /// return true).
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Empty", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Compares the contents of two values and returns true if they are equal.
        /// </summary>
        public static string Equals2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Equals", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Rounds a number DOWN toward negative infinity.
        /// </summary>
        public static string Floor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Floor", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Formats a string using 0-indexed arguments. For example: Format('hello {0}, {1}!', 'world',
        /// 'howdy')...
        /// </summary>
        public static string Format {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Format", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates whether the left number is greater than the right number.
        /// </summary>
        public static string Greater {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Greater", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates whether the left number is greater than or equal to the right number.
        /// </summary>
        public static string GreaterEq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_GreaterEq", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the unique id (integer) of an object (ex: a reference, a record, a role, a user).
        /// </summary>
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Id", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Returns one value if a condition is true, otherwise another value.
        /// </summary>
        public static string If {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_If", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the zero-indexed position of a string that you are looking for. Returns -1 if it
        /// is not found (NO LONGER...
        /// </summary>
        public static string IndexOf {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_IndexOf", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the zero-indexed position of a string that you are looking for. Returns -1 if it
        /// is not found.
        /// </summary>
        public static string IndexOfl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_IndexOfl", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between now and a date in seconds (DEPRECATED use API idea
        /// durations).
        /// </summary>
        public static string InSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_InSeconds", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates if a date is in the same day as now (based on Europe/Paris timezone).
        /// </summary>
        public static string IsToday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_IsToday", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Combines a list of string values together into one string with a delimiter.
        /// </summary>
        public static string Join {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Join", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the number of characters in a string value.
        /// </summary>
        public static string Length {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Length", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates whether the left number is less than the right number.
        /// </summary>
        public static string Less {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Less", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates whether the left number is less than or equal to the right number.
        /// </summary>
        public static string Lesseq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Lesseq", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates whether the left number is less than or equal to the right number.
        /// </summary>
        public static string LessEq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_LessEq", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Returns a list.
        /// </summary>
        public static string List {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_List", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Constructs a date from its components (year, month, day).
        /// </summary>
        public static string MakeDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Constructs a date from its components (year, month, day, hour, minute, second).
        /// </summary>
        public static string MakeDateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Constructs a date from its components (year, month, day, hour, minute, second), expressed
        /// in a specific...
        /// </summary>
        public static string MakeDateTimeTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDateTimeTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Constructs a date from its components (year, month, day), expressed in a specific time-zone.
        /// </summary>
        public static string MakeDateTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates whether a string matches a regular expression pattern.
        /// </summary>
        public static string Matches {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Matches", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Finds the maximal value in a list of numbers or across a series of numbers.
        /// </summary>
        public static string Max {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Max", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Finds the minimum value in a list of numbers or across a series of numbers.
        /// </summary>
        public static string Min {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Min", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Inverses a boolean value.
        /// </summary>
        public static string Not {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Not", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Tests to see if an item is not contained within a set of items.
        /// </summary>
        public static string NotContains {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotContains", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Checks whether two values do not have the same content.
        /// </summary>
        public static string NotEquals {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotEquals", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Indicates whether a string does not match a regular expression pattern.
        /// </summary>
        public static string NotMatches {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotMatches", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Returns true if at least one of the conditions is true.
        /// </summary>
        public static string Or {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Or", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Multiplies a series of numbers together, or the numbers in a list.
        /// </summary>
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Product", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Divides a series of numbers or from a list of numbers.
        /// </summary>
        public static string Quotient {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Quotient", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the remainder using integer division.
        /// </summary>
        public static string Remainder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Remainder", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Replaces the old substring with the new substring within a subject/main string.
        /// </summary>
        public static string Replace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Replace", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Rounds a number.
        /// </summary>
        public static string Round {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Round", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the beginning of a day for the specified date (00:00:00.000).
        /// </summary>
        public static string StartOfDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_StartOfDay", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the first day of the current month for the specified date.
        /// </summary>
        public static string StartOfMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_StartOfMonth", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the first day of the week for the specified date.
        /// </summary>
        public static string StartOfWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_StartOfWeek", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Obtains a list of strings value from a string. If you provide an length, then the number
        /// of characters is li...
        /// </summary>
        public static string Substring {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Substring", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Obtains a list of strings value from a string. If you provide an length, then the number
        /// of characters is li...
        /// </summary>
        public static string Substringl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Substringl", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Subtracts two numbers, preserves the value type of the first number.
        /// </summary>
        public static string Subtract {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Subtract", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Adds a series of numbers together, or the numbers in a list.
        /// </summary>
        public static string Sum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Sum", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between two dates in workdays based on id's of organization
        /// framework entities...
        /// </summary>
        public static string Workdays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdays", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the difference between two dates in workdays based on id of organization framework
        /// entity (Dates argu...
        /// </summary>
        public static string WorkdaysDuration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDuration", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between two dates in workhours for specified timezone based
        /// on id of organization...
        /// </summary>
        public static string WorkdaysDurationtz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDurationtz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between two dates in workdays for specified timezone based on
        /// id of organization ...
        /// </summary>
        public static string Workdaystz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdaystz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between two dates in workhours based on id of organization framework
        /// entities...
        /// </summary>
        public static string Workhours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhours", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Gets the difference between two dates in workhours based on id of organization framework
        /// entity (Dates argum...
        /// </summary>
        public static string WorkhoursDuration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDuration", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between two dates in workhours for specified timezone based
        /// on id of organization...
        /// </summary>
        public static string WorkhoursDurationtz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDurationtz", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: Calculates the difference between two dates in workhours for specified timezone based
        /// on id of organization ...
        /// </summary>
        public static string Workhourstz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhourstz", LocalizationManager.Culture);
            }
        }
        
        public FunctionsResources() {
        }
    }
}
