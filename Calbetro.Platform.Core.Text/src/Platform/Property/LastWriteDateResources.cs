namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class LastWriteDateResources {
        /// <summary>
        /// The key is "…Property_LastWriteDate_Description", read per access in the current
        /// culture.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_LastWriteDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
