namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for PercentCompleteDisplayLabel instances.
    /// </summary>
    public class PercentCompleteResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_PercentComplete_Descr" +
                        "iption", LocalizationManager.Culture);
            }
        }
    }
}
