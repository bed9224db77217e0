namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Format
{
    public class DateRangeResources
    {
        public static string CurrentYearFirst
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_CurrentYearFirst", LocalizationManager.Culture);
            }
        }

        public static string CurrentYearSecond
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_CurrentYearSecond", LocalizationManager.Culture);
            }
        }

        public static string First
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_First", LocalizationManager.Culture);
            }
        }

        public static string OneMonthCurrentYearFirst
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_OneMonthCurrentYearFirst", LocalizationManager.Culture);
            }
        }

        public static string OneMonthCurrentYearSecond
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_OneMonthCurrentYearSecond", LocalizationManager.Culture);
            }
        }

        public static string OneMonthOneYearFirst
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_OneMonthOneYearFirst", LocalizationManager.Culture);
            }
        }

        public static string OneMonthOneYearSecond
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_OneMonthOneYearSecond", LocalizationManager.Culture);
            }
        }

        public static string OneYearFirst
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_OneYearFirst", LocalizationManager.Culture);
            }
        }

        public static string OneYearSecond
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_OneYearSecond", LocalizationManager.Culture);
            }
        }

        public static string Second
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_Second", LocalizationManager.Culture);
            }
        }

        public static string SingleDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_SingleDate", LocalizationManager.Culture);
            }
        }

        public static string SingleDateCurrentYear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_DateRange_SingleDateCurrentYear", LocalizationManager.Culture);
            }
        }
    }
}
