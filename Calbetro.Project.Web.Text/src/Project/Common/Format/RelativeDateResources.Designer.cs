namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Format
{
    public class RelativeDateResources
    {
        public static string AMinuteAgo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_AMinuteAgo", LocalizationManager.Culture);
            }
        }

        public static string AnHourAgo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_AnHourAgo", LocalizationManager.Culture);
            }
        }

        public static string FewSecondsAgo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_FewSecondsAgo", LocalizationManager.Culture);
            }
        }

        public static string In2weeks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_In2weeks", LocalizationManager.Culture);
            }
        }

        public static string In3weeks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_In3weeks", LocalizationManager.Culture);
            }
        }

        public static string In4weeks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_In4weeks", LocalizationManager.Culture);
            }
        }

        public static string LastMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_LastMonth", LocalizationManager.Culture);
            }
        }

        public static string LastWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_LastWeek", LocalizationManager.Culture);
            }
        }

        public static string Newer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Newer", LocalizationManager.Culture);
            }
        }

        public static string NextMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NextMonth", LocalizationManager.Culture);
            }
        }

        public static string NextWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NextWeek", LocalizationManager.Culture);
            }
        }

        public static string NHoursAgo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NHoursAgo", LocalizationManager.Culture);
            }
        }

        public static string NMinutesAgo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NMinutesAgo", LocalizationManager.Culture);
            }
        }

        public static string NoDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NoDate", LocalizationManager.Culture);
            }
        }

        public static string Older
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Older", LocalizationManager.Culture);
            }
        }

        public static string ThisWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_ThisWeek", LocalizationManager.Culture);
            }
        }

        public static string Today
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Today", LocalizationManager.Culture);
            }
        }

        public static string Tomorrow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Tomorrow", LocalizationManager.Culture);
            }
        }

        public static string WeeksAgo_2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_2", LocalizationManager.Culture);
            }
        }

        public static string WeeksAgo_3
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_3", LocalizationManager.Culture);
            }
        }

        public static string WeeksAgo_4
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_4", LocalizationManager.Culture);
            }
        }

        public static string Yesterday
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Yesterday", LocalizationManager.Culture);
            }
        }
    }
}
