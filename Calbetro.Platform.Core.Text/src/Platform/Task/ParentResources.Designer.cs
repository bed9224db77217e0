namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for ParentDisplayLabel instances.
    /// </summary>
    public class ParentResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_Parent_Description", LocalizationManager.Culture);
            }
        }
    }
}
