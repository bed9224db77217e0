namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class AchievementDateResources {
        /// <summary>
        /// The key is "…Property_AchievementDate_Description". The culture is read at call time,
        /// not at type load.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_AchievementDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
