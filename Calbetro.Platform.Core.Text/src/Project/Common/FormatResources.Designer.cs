using System;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common {
    public class FormatResources {
        
        public static string Ago {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Ago", LocalizationManager.Culture);
            }
        }
        
        public static string Calendar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Calendar", LocalizationManager.Culture);
            }
        }
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Date", LocalizationManager.Culture);
            }
        }
        
        public static string DateCurrentYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateCurrentYear", LocalizationManager.Culture);
            }
        }
        
        public static string DateRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeCurrentYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateTimeCurrentYear", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeFull {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateTimeFull", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeHourAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateTimeHourAgo", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeHoursAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateTimeHoursAgo", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeSecondsAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateTimeSecondsAgo", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeYesterday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateTimeYesterday", LocalizationManager.Culture);
            }
        }
        
        public static string DaysOfWeekFull {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DaysOfWeekFull", LocalizationManager.Culture);
            }
        }
        
        public static string DaysOfWeekShort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DaysOfWeekShort", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string FewSecondsAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_FewSecondsAgo", LocalizationManager.Culture);
            }
        }
        
        public static string HourAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_HourAgo", LocalizationManager.Culture);
            }
        }
        
        public static string MinuteAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_MinuteAgo", LocalizationManager.Culture);
            }
        }
        
        public static string MonthFull {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_MonthFull", LocalizationManager.Culture);
            }
        }
        
        public static string MonthShort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_MonthShort", LocalizationManager.Culture);
            }
        }
        
        public static string On {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_On", LocalizationManager.Culture);
            }
        }
        
        public static string Quater {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Quater", LocalizationManager.Culture);
            }
        }
        
        public static string RelativeDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate", LocalizationManager.Culture);
            }
        }
        
        public static string RelativeDateTimeFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDateTimeFormat", LocalizationManager.Culture);
            }
        }
        
        public static string Scales {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Scales", LocalizationManager.Culture);
            }
        }
        
        public static string SingleTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_SingleTime", LocalizationManager.Culture);
            }
        }
    }
}
