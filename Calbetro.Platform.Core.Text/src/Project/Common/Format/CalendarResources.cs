/*
 * Provides three localized calendar format texts, Date, DateTime and DateWithYear, each read from
 * the shared resource manager under the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Format {
    
    
    public class CalendarResources {
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Calendar_Date", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Inside this class an unqualified DateTime refers to this property, not System.DateTime,
        /// so added code must qualify the type.
        /// </summary>
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Calendar_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string DateWithYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Calendar_DateWithYear", LocalizationManager.Culture);
            }
        }
    }
}
