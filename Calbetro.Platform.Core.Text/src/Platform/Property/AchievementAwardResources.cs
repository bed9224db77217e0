namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class AchievementAwardResources {
        /// <summary>
        /// The key uses "AchievementAward", which is distinct from "AchievementAwardedBy". The two
        /// names differ only by a suffix.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_AchievementAward_Description", LocalizationManager.Culture);
            }
        }
    }
}
