namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for TimeSpentSumDisplayLabel instances.
    /// </summary>
    public class TimeSpentSumResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_TimeSpentSum_Descr" +
                        "iption", LocalizationManager.Culture);
            }
        }
    }
}
