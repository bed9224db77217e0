namespace Calbetro.Project.Web.Text.Dalnono.Platform
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class TimesheetReportResources
    {

        public static string Account
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_Account", LocalizationManager.Culture);
            }
        }


        public static string Container
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_Container", LocalizationManager.Culture);
            }
        }


        public static string DayColumnName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_DayColumnName", LocalizationManager.Culture);
            }
        }


        public static string GroupLevel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_GroupLevel", LocalizationManager.Culture);
            }
        }


        public static string GroupTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_GroupTitle", LocalizationManager.Culture);
            }
        }


        public static string MonthColumnName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_MonthColumnName", LocalizationManager.Culture);
            }
        }


        public static string Pool
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_Pool", LocalizationManager.Culture);
            }
        }


        public static string Target
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_Target", LocalizationManager.Culture);
            }
        }


        public static string Total
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_Total", LocalizationManager.Culture);
            }
        }


        public static string WeekColumnName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport_WeekColumnName", LocalizationManager.Culture);
            }
        }
    }
}
