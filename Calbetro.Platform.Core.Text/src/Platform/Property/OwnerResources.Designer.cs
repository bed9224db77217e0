namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for OwnerDisplayLabel instances.
    /// </summary>
    public class OwnerResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Owner_Description", LocalizationManager.Culture);
            }
        }
    }
}
