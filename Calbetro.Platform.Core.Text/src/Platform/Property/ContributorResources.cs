namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class ContributorResources {
        /// <summary>
        /// The key is "…Property_Contributor_Description", fetched fresh with
        /// LocalizationManager.Culture.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Contributor_Description", LocalizationManager.Culture);
            }
        }
    }
}
