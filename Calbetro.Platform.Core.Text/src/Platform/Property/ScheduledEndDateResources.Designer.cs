namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for ScheduledEndDateDisplayLabel instances.
    /// </summary>
    public class ScheduledEndDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_ScheduledEndDate_Des" +
                        "cription", LocalizationManager.Culture);
            }
        }
    }
}
