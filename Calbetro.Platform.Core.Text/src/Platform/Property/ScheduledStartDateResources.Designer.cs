namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for ScheduledStartDateDisplayLabel instances.
    /// </summary>
    public class ScheduledStartDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_ScheduledStartDate_D" +
                        "escription", LocalizationManager.Culture);
            }
        }
    }
}
