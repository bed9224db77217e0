namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for ResolvedDisplayLabel instances.
    /// </summary>
    public class ResolvedResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Resolved_Description", LocalizationManager.Culture);
            }
        }
    }
}
