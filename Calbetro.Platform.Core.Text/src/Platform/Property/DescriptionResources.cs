namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class DescriptionResources {
        /// <summary>
        /// The key is "…Property_Description_Description", the caption for the description
        /// property.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Description_Description", LocalizationManager.Culture);
            }
        }
    }
}
