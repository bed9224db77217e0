namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class IsDisabledResources {
        /// <summary>
        /// The key is "…Property_IsDisabled_Description", fetched fresh each read.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_IsDisabled_Description", LocalizationManager.Culture);
            }
        }
    }
}
