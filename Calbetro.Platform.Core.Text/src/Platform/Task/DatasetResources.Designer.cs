namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for supported task datasets.
    /// </summary>
    public class DatasetResources {
        
        public static string ActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        
        public static string AllTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Dataset_AllTasks", LocalizationManager.Culture);
            }
        }
        
        public static string CompletedTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Dataset_CompletedTasks", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Dataset_Description", LocalizationManager.Culture);
            }
        }
    }
}
