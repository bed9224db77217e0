namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for EstimatedWorkDisplayLabel instances.
    /// </summary>
    public class EstimatedWorkResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_EstimatedWork_Descript" +
                        "ion", LocalizationManager.Culture);
            }
        }
    }
}
