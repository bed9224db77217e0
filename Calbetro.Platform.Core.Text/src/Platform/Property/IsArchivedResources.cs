namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class IsArchivedResources {
        /// <summary>
        /// The key is "…Property_IsArchived_Description". It returns null if the resource set lacks
        /// it.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_IsArchived_Description", LocalizationManager.Culture);
            }
        }
    }
}
