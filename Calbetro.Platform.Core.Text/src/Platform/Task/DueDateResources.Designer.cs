namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for DueDateDisplayLabel instances.
    /// </summary>
    public class DueDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_DueDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
