/*
 * Ten read-only static properties each return one string from LocalizationManager.ResourceManager
 * for LocalizationManager.Culture. Each uses a literal key made of this namespace with
 * underscores, the segment TimesheetReport and the property name. No value is cached, so every
 * read is a new lookup, and a culture change between reads shows at once.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class TimesheetReportResources
    {
        public static string Account
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_Account", LocalizationManager.Culture); }
        }
        public static string Container
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_Container", LocalizationManager.Culture); }
        }
        /// <summary>
        /// DayColumnName, MonthColumnName and WeekColumnName are three independent keys; nothing
        /// here ties them together or picks among them.
        /// </summary>
        public static string DayColumnName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_DayColumnName", LocalizationManager.Culture); }
        }
        /// <summary>
        /// GroupLevel and GroupTitle are separate lookups repeated on every read, so code reading
        /// them once per row makes one GetString call per access.
        /// </summary>
        public static string GroupLevel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_GroupLevel", LocalizationManager.Culture); }
        }
        public static string GroupTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_GroupTitle", LocalizationManager.Culture); }
        }
        public static string MonthColumnName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_MonthColumnName", LocalizationManager.Culture); }
        }
        public static string Pool
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_Pool", LocalizationManager.Culture); }
        }
        public static string Target
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_Target", LocalizationManager.Culture); }
        }
        /// <summary>
        /// Worked key: Total becomes
        /// Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_Total.
        /// </summary>
        public static string Total
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_Total", LocalizationManager.Culture); }
        }
        public static string WeekColumnName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_TimesheetReport_WeekColumnName", LocalizationManager.Culture); }
        }
    }
}
