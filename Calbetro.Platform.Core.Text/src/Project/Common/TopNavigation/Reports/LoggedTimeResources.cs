/*
 * Provides localized Name and Tip strings for logged time, read through LocalizationManager's
 * resource manager and culture each time a property is accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.Reports
{

    public class LoggedTimeResources
    {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Reports_LoggedTime_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tip differs from Name only in the last key segment, so both must exist in each resource
        /// set.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Reports_LoggedTime_Tip", LocalizationManager.Culture);
            }
        }
    }
}
