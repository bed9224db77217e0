/*
 * Exposes ten localized strings in the TimesheetReport key group, one static property each. Every
 * get calls LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture, so
 * nothing is cached and the text follows whatever culture is set at the moment of the read. Each
 * key is the Platform namespace written with underscores, then TimesheetReport, then the property
 * name; for example, Total reads
 * Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_Total.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform {
    public class TimesheetReportResources {
        
        public static string Account {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_Account", LocalizationManager.Culture);
            }
        }
        
        public static string Container {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_Container", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DayColumnName, WeekColumnName and MonthColumnName are three separate keys, and the class
        /// does not derive one from another.
        /// </summary>
        public static string DayColumnName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_DayColumnName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// GroupLevel and GroupTitle are distinct entries, even though their names share the Group
        /// prefix.
        /// </summary>
        public static string GroupLevel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_GroupLevel", LocalizationManager.Culture);
            }
        }
        
        public static string GroupTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_GroupTitle", LocalizationManager.Culture);
            }
        }
        
        public static string MonthColumnName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_MonthColumnName", LocalizationManager.Culture);
            }
        }
        
        public static string Pool {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_Pool", LocalizationManager.Culture);
            }
        }
        
        public static string Target {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_Target", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Total is looked up on each read like the rest, so a caller that stores the value keeps
        /// the culture of its first read.
        /// </summary>
        public static string Total {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_Total", LocalizationManager.Culture);
            }
        }
        
        public static string WeekColumnName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport_WeekColumnName", LocalizationManager.Culture);
            }
        }
    }
}
