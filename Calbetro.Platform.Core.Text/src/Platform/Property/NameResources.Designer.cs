namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for NameDisplayLabel instances.
    /// </summary>
    public class NameResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Name_Description", LocalizationManager.Culture);
            }
        }
    }
}
