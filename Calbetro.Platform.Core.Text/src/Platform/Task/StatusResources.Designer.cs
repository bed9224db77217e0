namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for StatusDisplayLabel instances.
    /// </summary>
    public class StatusResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Status_Description", LocalizationManager.Culture);
            }
        }
    }
}
