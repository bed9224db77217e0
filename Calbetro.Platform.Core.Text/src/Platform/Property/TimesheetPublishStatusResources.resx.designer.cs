namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for TimesheetPublishStatusDisplayLabel instances.
    /// </summary>
    public class TimesheetPublishStatusResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_TimesheetPublishSta" +
                        "tus_Description", LocalizationManager.Culture);
            }
        }
    }
}
