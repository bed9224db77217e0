namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for RemainingWorkDisplayLabel instances.
    /// </summary>
    public class RemainingWorkResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_RemainingWork_Descrip" +
                        "tion", LocalizationManager.Culture);
            }
        }
    }
}
