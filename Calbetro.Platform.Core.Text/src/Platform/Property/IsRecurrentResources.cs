namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class IsRecurrentResources {
        /// <summary>
        /// The key is "…Property_IsRecurrent_Description", looked up with
        /// LocalizationManager.Culture.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_IsRecurrent_Description", LocalizationManager.Culture);
            }
        }
    }
}
