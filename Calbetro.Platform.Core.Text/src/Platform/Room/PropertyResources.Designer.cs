namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Room {
    /// <summary>
    ///  Represents text for property definitions of <see cref="T:Calbetro.Platform.Contracts.Room"/> object.
    /// </summary>
    public class PropertyResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Room_Property_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Room_Property_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Owner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Room_Property_Owner", LocalizationManager.Culture);
            }
        }
        
        public static string Public {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Room_Property_Public", LocalizationManager.Culture);
            }
        }
    }
}
