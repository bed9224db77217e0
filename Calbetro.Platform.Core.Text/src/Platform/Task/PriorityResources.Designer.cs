namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for PriorityDisplayLabel instances.
    /// </summary>
    public class PriorityResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Priority_Description", LocalizationManager.Culture);
            }
        }
        
        public static string High {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Priority_High", LocalizationManager.Culture);
            }
        }
        
        public static string Low {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Priority_Low", LocalizationManager.Culture);
            }
        }
        
        public static string Medium {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Priority_Medium", LocalizationManager.Culture);
            }
        }
    }
}
