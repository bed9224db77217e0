namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for SubtaskDisplayLabel instances.
    /// </summary>
    public class SubtaskResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Subtask_Description", LocalizationManager.Culture);
            }
        }
    }
}
