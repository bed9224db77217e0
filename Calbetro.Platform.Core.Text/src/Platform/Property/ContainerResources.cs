namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class ContainerResources {
        /// <summary>
        /// The key is "…Property_Container_Description". It returns null when absent.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Container_Description", LocalizationManager.Culture);
            }
        }
    }
}
