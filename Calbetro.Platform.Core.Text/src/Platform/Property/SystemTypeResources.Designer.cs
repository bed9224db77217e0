namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for SystemTypeDisplayLabel instances.
    /// </summary>
    public class SystemTypeResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_SystemType_Descripti" +
                        "on", LocalizationManager.Culture);
            }
        }
    }
}
