namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for UserTypeDisplayLabel instances.
    /// </summary>
    public class UserTypeResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_UserType_Descriptio" +
                        "n", LocalizationManager.Culture);
            }
        }
    }
}
