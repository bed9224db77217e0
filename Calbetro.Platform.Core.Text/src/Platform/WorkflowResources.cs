/*
 * Provides nine localized workflow labels as static properties, each fetched by key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture at the moment of the read. No
 * value is cached, so switching the culture changes what the next read returns. Each key is the
 * Platform namespace written with underscores, then Workflow, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform {
    public class WorkflowResources {
        
        public static string Activities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_Activities", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Close and Closed are two separate keys that differ by one letter, so choosing the wrong
        /// property returns the other entry's text.
        /// </summary>
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_Close", LocalizationManager.Culture);
            }
        }
        
        public static string Closed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_Closed", LocalizationManager.Culture);
            }
        }
        
        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_Complete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DisplayAllActivities and Activities are independent entries, and neither getter reads
        /// the other.
        /// </summary>
        public static string DisplayAllActivities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_DisplayAllActivities", LocalizationManager.Culture);
            }
        }
        
        public static string Investigate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_Investigate", LocalizationManager.Culture);
            }
        }
        
        public static string Open {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_Open", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Start, like Open and Complete, is a single key lookup; this class sets no order between
        /// workflow states.
        /// </summary>
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow_Start", LocalizationManager.Culture);
            }
        }
    }
}
