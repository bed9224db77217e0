namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class LastReadDateResources {
        /// <summary>
        /// The key is "…Property_LastReadDate_Description". It is not cached, so it follows culture
        /// changes.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_LastReadDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
