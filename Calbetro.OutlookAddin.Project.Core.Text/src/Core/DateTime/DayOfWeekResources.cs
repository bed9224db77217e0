/*
 * Returns the seven localized weekday names, each fetched by exact key from the shared
 * ResourceManager whenever its getter runs, so a change to LocalizationManager.Culture shows on
 * the next read. Inside this namespace the simple name DateTime resolves to the namespace, not
 * System.DateTime, so date code added here must qualify the type.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.DateTime
{
    public class DayOfWeekResources
    {
        /// <summary>
        /// Members are in alphabetical order, with Friday first, not in week order, so nothing
        /// should rely on their declaration order to map them to System.DayOfWeek values.
        /// </summary>
        public static string Friday => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DayOfWeek_Friday", LocalizationManager.Culture);

        public static string Monday => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DayOfWeek_Monday", LocalizationManager.Culture);

        public static string Saturday => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DayOfWeek_Saturday", LocalizationManager.Culture);

        public static string Sunday => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DayOfWeek_Sunday", LocalizationManager.Culture);

        public static string Thursday => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DayOfWeek_Thursday", LocalizationManager.Culture);

        public static string Tuesday => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DayOfWeek_Tuesday", LocalizationManager.Culture);

        public static string Wednesday => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime_DayOfWeek_Wednesday", LocalizationManager.Culture);
    }
}
