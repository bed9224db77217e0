namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Task {
    /// <summary>
    ///  Represents text for IsFollowedDisplayLabel instances.
    /// </summary>
    public class IsFollowedResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task_IsFollowed_Descriptio" +
                        "n", LocalizationManager.Culture);
            }
        }
    }
}
