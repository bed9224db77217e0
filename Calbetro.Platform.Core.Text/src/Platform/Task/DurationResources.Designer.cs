namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for DurationDisplayLabel instances.
    /// </summary>
    public class DurationResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Duration_Description", LocalizationManager.Culture);
            }
        }
    }
}
