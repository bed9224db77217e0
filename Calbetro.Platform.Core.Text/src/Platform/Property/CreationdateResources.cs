namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class CreationdateResources {
        /// <summary>
        /// The key uses the lower-case "date" in "Creationdate". This differs from the camel-cased
        /// DueDate and LastReadDate keys.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Creationdate_Description", LocalizationManager.Culture);
            }
        }
    }
}
