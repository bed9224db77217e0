namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for NotEarlierDateDisplayLabel instances.
    /// </summary>
    public class NotEarlierDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_NotEarlierDate_Descri" +
                        "ption", LocalizationManager.Culture);
            }
        }
    }
}
