namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for ReferenceDisplayLabel instances.
    /// </summary>
    public class ReferenceResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Reference_Description", LocalizationManager.Culture);
            }
        }
    }
}
