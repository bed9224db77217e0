namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class AchievementAccountsResources {
        /// <summary>
        /// Each property class exposes one Description, keyed as
        /// "…Property_&lt;Name&gt;_Description". This one is read per access with
        /// LocalizationManager.Culture.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_AchievementAccounts_Description", LocalizationManager.Culture);
            }
        }
    }
}
