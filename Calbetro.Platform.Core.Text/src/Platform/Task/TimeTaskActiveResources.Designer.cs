namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for TimeTaskActiveDisplayLabel instances.
    /// </summary>
    public class TimeTaskActiveResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_TimeTaskActive_Descri" +
                        "ption", LocalizationManager.Culture);
            }
        }
    }
}
