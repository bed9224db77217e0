namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Format
{
    public class CalendarResources
    {
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_Calendar_Date", LocalizationManager.Culture);
            }
        }

        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_Calendar_DateTime", LocalizationManager.Culture);
            }
        }

        public static string DateWithYear
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format_Calendar_DateWithYear", LocalizationManager.Culture);
            }
        }
    }
}
