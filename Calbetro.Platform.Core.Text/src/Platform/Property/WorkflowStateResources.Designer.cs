namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for WorkflowStateDisplayLabel instances.
    /// </summary>
    public class WorkflowStateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_WorkflowState_Desc" +
                        "ription", LocalizationManager.Culture);
            }
        }
    }
}
