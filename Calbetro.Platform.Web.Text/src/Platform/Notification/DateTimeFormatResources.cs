/*
 * Returns two strings, AnotherYearDate and CurrentYearDate, read from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under keys built from this
 * namespace, DateTimeFormat and the property name; the caller picks one.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    public class DateTimeFormatResources
    {
        public static string AnotherYearDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DateTimeFormat_AnotherYearDate", LocalizationManager.Culture); }
        }
        public static string CurrentYearDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DateTimeFormat_CurrentYearDate", LocalizationManager.Culture); }
        }
    }
}
