namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for TitleDisplayLabel instances.
    /// </summary>
    public class TitleResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Title_Description", LocalizationManager.Culture);
            }
        }
    }
}
