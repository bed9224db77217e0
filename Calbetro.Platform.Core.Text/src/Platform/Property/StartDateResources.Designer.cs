namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for StartDateDisplayLabel instances.
    /// </summary>
    public class StartDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_StartDate_Descriptio" +
                        "n", LocalizationManager.Culture);
            }
        }
    }
}
