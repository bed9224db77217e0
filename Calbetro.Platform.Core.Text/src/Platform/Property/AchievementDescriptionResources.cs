namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class AchievementDescriptionResources {
        /// <summary>
        /// The key repeats "Description" twice: once as the property stem, once as the member.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_AchievementDescription_Description", LocalizationManager.Culture);
            }
        }
    }
}
