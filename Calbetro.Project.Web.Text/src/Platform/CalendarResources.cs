namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class CalendarResources
    {
        /// <summary>
        /// This uses the same lookup as the rest; "Default" is only the last segment of the key.
        /// </summary>
        public static string Default => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Calendar_Default", LocalizationManager.Culture);
    }
}
