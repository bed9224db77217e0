namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class AchievementAwardedByResources {
        /// <summary>
        /// The key is "…Property_AchievementAwardedBy_Description", fetched per read. It returns
        /// null if the entry is missing.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_AchievementAwardedBy_Description", LocalizationManager.Culture);
            }
        }
    }
}
