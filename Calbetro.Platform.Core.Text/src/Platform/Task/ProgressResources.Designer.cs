namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for ProgressDisplayLabel instances.
    /// </summary>
    public class ProgressResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Progress_Description", LocalizationManager.Culture);
            }
        }
    }
}
