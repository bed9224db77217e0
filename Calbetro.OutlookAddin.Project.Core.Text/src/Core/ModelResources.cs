/*
 * Returns the three entries of the Core.Model key group as whole strings, with no splitting or
 * parsing. Each read is a fresh lookup in the current culture, and a missing key yields null.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core
{
    public class ModelResources
    {
        public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_Actions", LocalizationManager.Culture);

        public static string TaskStatuses => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TaskStatuses", LocalizationManager.Culture);

        public static string TimesheetStatuses => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model_TimesheetStatuses", LocalizationManager.Culture);
    }
}
