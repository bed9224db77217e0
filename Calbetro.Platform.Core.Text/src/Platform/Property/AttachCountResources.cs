namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class AttachCountResources {
        /// <summary>
        /// The key is "…Property_AttachCount_Description", looked up per read in the current
        /// culture.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_AttachCount_Description", LocalizationManager.Culture);
            }
        }
    }
}
