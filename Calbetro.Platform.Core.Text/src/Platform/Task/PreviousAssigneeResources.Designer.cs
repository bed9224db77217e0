namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for PreviousAssigneeDisplayLabel instances.
    /// </summary>
    public class PreviousAssigneeResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_PreviousAssignee_Desc" +
                        "ription", LocalizationManager.Culture);
            }
        }
    }
}
