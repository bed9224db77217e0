/*
 * Returns six localized duration unit texts: Years, Months, Days, Hours, Minutes and Seconds. Each
 * is looked up in LocalizationManager.ResourceManager for LocalizationManager.Culture when read.
 * The getters return the raw resource text and insert no number, so any count shown with a unit is
 * combined with it by the caller.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Format {
    
    
    public class DurationResources {
        
        /// <summary>
        /// For example, Days reads
        /// Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Duration_Days. The segment
        /// before the property name is the class name with Resources removed.
        /// </summary>
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Duration_Days", LocalizationManager.Culture);
            }
        }
        
        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Duration_Hours", LocalizationManager.Culture);
            }
        }
        
        public static string Minutes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Duration_Minutes", LocalizationManager.Culture);
            }
        }
        
        public static string Months {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Duration_Months", LocalizationManager.Culture);
            }
        }
        
        public static string Seconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Duration_Seconds", LocalizationManager.Culture);
            }
        }
        
        public static string Years {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_Duration_Years", LocalizationManager.Culture);
            }
        }
    }
}
