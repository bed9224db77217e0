namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for IsPrivateDisplayLabel instances.
    /// </summary>
    public class IsPrivateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_IsPrivate_Description" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
