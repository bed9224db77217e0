namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for StartDateDisplayLabel instances.
    /// </summary>
    public class StartDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_StartDate_Description" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
