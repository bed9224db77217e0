namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for CurrentSubtaskDisplayLabel instances.
    /// </summary>
    public class CurrentSubtaskResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_CurrentSubtask_Descrip" +
                        "tion", LocalizationManager.Culture);
            }
        }
    }
}
