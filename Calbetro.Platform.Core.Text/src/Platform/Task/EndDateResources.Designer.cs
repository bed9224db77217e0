namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for EndDateDisplayLabel instances.
    /// </summary>
    public class EndDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_EndDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
