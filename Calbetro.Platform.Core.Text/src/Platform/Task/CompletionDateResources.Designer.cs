namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for CompletionDateDisplayLabel instances.
    /// </summary>
    public class CompletionDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_CompletionDate_Descrip" +
                        "tion", LocalizationManager.Culture);
            }
        }
    }
}
