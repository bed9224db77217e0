namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class CreatedbyResources {
        /// <summary>
        /// The key uses the lower-case "by" in "Createdby". ResourceManager lookups are
        /// case-sensitive by default, so the spelling must match.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Createdby_Description", LocalizationManager.Culture);
            }
        }
    }
}
