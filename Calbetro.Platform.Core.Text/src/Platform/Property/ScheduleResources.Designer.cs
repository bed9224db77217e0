namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for ScheduleDisplayLabel instances.
    /// </summary>
    public class ScheduleResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Schedule_Description", LocalizationManager.Culture);
            }
        }
    }
}
