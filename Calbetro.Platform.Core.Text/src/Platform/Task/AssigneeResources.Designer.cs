namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for AssigneeDisplayLabel instances.
    /// </summary>
    public class AssigneeResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Assignee_Description", LocalizationManager.Culture);
            }
        }
    }
}
