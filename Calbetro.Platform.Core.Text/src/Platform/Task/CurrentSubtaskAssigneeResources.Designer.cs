namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for CurrentSubtaskAssigneeDisplayLabel instances.
    /// </summary>
    public class CurrentSubtaskAssigneeResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_CurrentSubtaskAssignee" +
                        "_Description", LocalizationManager.Culture);
            }
        }
    }
}
