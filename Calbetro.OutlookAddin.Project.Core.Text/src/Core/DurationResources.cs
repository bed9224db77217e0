/*
 * Returns the duration texts from the Core.Duration key group, including the zero-value and
 * working-day strings. Each is read afresh from the shared ResourceManager.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core
{
    public class DurationResources
    {
        public static string NWorkingDays => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_NWorkingDays", LocalizationManager.Culture);

        /// <summary>
        /// Returned as one string; splitting or parsing whatever it lists is left to the caller.
        /// </summary>
        public static string ShortSuffixes => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ShortSuffixes", LocalizationManager.Culture);

        public static string ZeroHours => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ZeroHours", LocalizationManager.Culture);

        public static string ZeroSeconds => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ZeroSeconds", LocalizationManager.Culture);
    }
}
