namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class FunctionsResources {
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Add", LocalizationManager.Culture);
            }
        }
        
        public static string And {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_And", LocalizationManager.Culture);
            }
        }
        
        public static string Average {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Average", LocalizationManager.Culture);
            }
        }
        
        public static string Ceil {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Ceil", LocalizationManager.Culture);
            }
        }
        
        public static string Concat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Concat", LocalizationManager.Culture);
            }
        }
        
        public static string Contains {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Contains", LocalizationManager.Culture);
            }
        }

        public static string Count {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Count", LocalizationManager.Culture);
            }
        }
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Date", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeDay", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeDayTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeDayTz", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeFromSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeFromSeconds", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeHour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeHour", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeHourTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeHourTz", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeInSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeInSeconds", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeMinute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinute", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeMinuteTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinuteTz", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonth", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeMonthTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonthTz", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecond", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeSecondTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecondTz", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeYear", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeYearTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeYearTz", LocalizationManager.Culture);
            }
        }

        public static string Divide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Divide", LocalizationManager.Culture);
            }
        }

        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Duration", LocalizationManager.Culture);
            }
        }

        public static string DurationFromSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DurationFromSeconds", LocalizationManager.Culture);
            }
        }
        
        public static string DurationInSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DurationInSeconds", LocalizationManager.Culture);
            }
        }
        
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Empty", LocalizationManager.Culture);
            }
        }

        public static string Equals2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Equals", LocalizationManager.Culture);
            }
        }
        
        public static string Floor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Floor", LocalizationManager.Culture);
            }
        }
        
        public static string Format {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Format", LocalizationManager.Culture);
            }
        }
        
        public static string Greater {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Greater", LocalizationManager.Culture);
            }
        }
        
        public static string GreaterEq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_GreaterEq", LocalizationManager.Culture);
            }
        }

        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Id", LocalizationManager.Culture);
            }
        }

        public static string If {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_If", LocalizationManager.Culture);
            }
        }
        
        public static string InSeconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_InSeconds", LocalizationManager.Culture);
            }
        }
        
        public static string IsToday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_IsToday", LocalizationManager.Culture);
            }
        }
        
        public static string Less {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Less", LocalizationManager.Culture);
            }
        }
        
        public static string Lesseq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Lesseq", LocalizationManager.Culture);
            }
        }
        
        public static string LessEq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_LessEq", LocalizationManager.Culture);
            }
        }

        public static string List {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_List", LocalizationManager.Culture);
            }
        }
        
        public static string MakeDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate", LocalizationManager.Culture);
            }
        }
        
        public static string MakeDateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime", LocalizationManager.Culture);
            }
        }
        
        public static string MakeDateTimeTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTimeTz", LocalizationManager.Culture);
            }
        }
        
        public static string MakeDateTz {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz", LocalizationManager.Culture);
            }
        }
        
        public static string Matches {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Matches", LocalizationManager.Culture);
            }
        }

        public static string Max {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Max", LocalizationManager.Culture);
            }
        }
        
        public static string Min {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Min", LocalizationManager.Culture);
            }
        }
        
        public static string Not {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Not", LocalizationManager.Culture);
            }
        }
        
        public static string NotContains {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotContains", LocalizationManager.Culture);
            }
        }
        
        public static string NotEquals {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotEquals", LocalizationManager.Culture);
            }
        }
        
        public static string NotMatches {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotMatches", LocalizationManager.Culture);
            }
        }

        public static string Or {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Or", LocalizationManager.Culture);
            }
        }
        
        public static string Quotient {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Quotient", LocalizationManager.Culture);
            }
        }
        
        public static string Remainder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Remainder", LocalizationManager.Culture);
            }
        }
        
        public static string Round {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Round", LocalizationManager.Culture);
            }
        }
        
        public static string StartOfDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfDay", LocalizationManager.Culture);
            }
        }
        
        public static string StartOfMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfMonth", LocalizationManager.Culture);
            }
        }
        
        public static string StartOfWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfWeek", LocalizationManager.Culture);
            }
        }
        
        public static string Subtract {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Subtract", LocalizationManager.Culture);
            }
        }
        
        public static string Sum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Sum", LocalizationManager.Culture);
            }
        }
    }
}
