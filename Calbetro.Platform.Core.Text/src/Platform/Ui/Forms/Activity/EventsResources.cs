/*
 * Supplies localized strings for activity events through static read-only properties. Each
 * property makes one call to LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture. The key is
 * "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_" followed by the
 * property name. The class caches nothing, so a culture change shows on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.Activity {
    public class EventsResources {
        public static string Changed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Changed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Every key is a string literal, so renaming a property such as CompletedTask leaves its
        /// key unchanged, and the old resource entry still answers.
        /// </summary>
        public static string CompletedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CompletedTask", LocalizationManager.Culture);
            }
        }
        
        public static string Created {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Created", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_CreatedTask", LocalizationManager.Culture);
            }
        }
        
        public static string Updated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_Updated", LocalizationManager.Culture);
            }
        }
        
        public static string UpdatedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity_Events_UpdatedTask", LocalizationManager.Culture);
            }
        }
    }
}
