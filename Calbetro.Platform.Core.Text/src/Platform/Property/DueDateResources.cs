namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class DueDateResources {
        /// <summary>
        /// The key is "…Property_DueDate_Description". It is unrelated to the TaskActivity DueDate*
        /// keys.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_DueDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
