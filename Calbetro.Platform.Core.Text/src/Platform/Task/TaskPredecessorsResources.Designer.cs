namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for TaskPredecessorsDisplayLabel instances.
    /// </summary>
    public class TaskPredecessorsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_TaskPredecessors_Desc" +
                        "ription", LocalizationManager.Culture);
            }
        }
    }
}
