namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for TimeToCompletionDisplayLabel instances.
    /// </summary>
    public class TimeToCompletionResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_TimeToCompletion_Desc" +
                        "ription", LocalizationManager.Culture);
            }
        }
    }
}
