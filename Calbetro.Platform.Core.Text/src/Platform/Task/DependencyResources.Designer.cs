namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for DependencyDisplayLabel instances.
    /// </summary>
    public class DependencyResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Dependency_Description", LocalizationManager.Culture);
            }
        }
    }
}
