namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for TaskGroupDisplayLabel instances.
    /// </summary>
    public class TaskGroupResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_TaskGroup_Descriptio" +
                        "n", LocalizationManager.Culture);
            }
        }
        
        public static string Future {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_TaskGroup_Future", LocalizationManager.Culture);
            }
        }
        
        public static string NextWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_TaskGroup_NextWeek", LocalizationManager.Culture);
            }
        }
        
        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_TaskGroup_ThisWeek", LocalizationManager.Culture);
            }
        }
    }
}
