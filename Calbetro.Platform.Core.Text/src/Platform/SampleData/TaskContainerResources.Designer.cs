namespace Calbetro.Platform.Core.Text.Dalnono.Platform.SampleData {
    /// <summary>
    ///  Represents text for sample data TaskContainer object.
    /// </summary>
    public class TaskContainerResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_TaskContainer_De" +
                        "scription", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_TaskContainer_Na" +
                        "me", LocalizationManager.Culture);
            }
        }
    }
}
