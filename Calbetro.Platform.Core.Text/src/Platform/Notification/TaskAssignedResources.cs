namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class TaskAssignedResources {
        /// <summary>
        /// The two split halves form "…TaskAssigned_TaskWasAssignedToYouBy". The returned text is
        /// raw, and any name is inserted by the caller.
        /// </summary>
        public static string TaskWasAssignedToYouBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskAssigned_TaskWasAssigne" +
                        "dToYouBy", LocalizationManager.Culture);
            }
        }
    }
}
