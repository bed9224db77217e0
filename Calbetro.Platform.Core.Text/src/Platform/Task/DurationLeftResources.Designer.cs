namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for DurationLeftDisplayLabel instances.
    /// </summary>
    public class DurationLeftResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_DurationLeft_Descripti" +
                        "on", LocalizationManager.Culture);
            }
        }
    }
}
