/*
 * Returns the three priority labels, High, Low and Medium. Each is looked up afresh in
 * LocalizationManager.Culture under a key made of the namespace prefix, then Priorities, then the
 * property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    public class PrioritiesResources
    {
        public static string PriorityHigh
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Priorities_PriorityHigh", LocalizationManager.Culture); }
        }

        public static string PriorityLow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Priorities_PriorityLow", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Medium sits last only because members are in alphabetical order.
        /// </summary>
        public static string PriorityMedium
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Priorities_PriorityMedium", LocalizationManager.Culture); }
        }
    }
}
