namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for TaskWorkflowStateDisplayLabel instances.
    /// </summary>
    public class TaskWorkflowStateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_TaskWorkflowState_D" +
                        "escription", LocalizationManager.Culture);
            }
        }
    }
}
