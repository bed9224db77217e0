/*
 * Exposes two localized strings, Name and Tip, for timesheets. Each read asks
 * LocalizationManager.ResourceManager for a fixed key in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.MyWork
{

    public class TimesheetsResources
    {
        public static string Name {
            get {
                // The key is the namespace with dots as underscores, the class name without
                // Resources, then the property name, as in ..._MyWork_Timesheets_Name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_MyWork_Timesheets_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_MyWork_Timesheets_Tip", LocalizationManager.Culture);
            }
        }
    }
}
