namespace Calbetro.Texts.Text.Dalnono.Integration {
    
    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class BaseResources {
        /// <summary>
        ///   Ищет локализованную строку, похожую на Генерируемые.
        /// </summary>
		public static string GeneratedGroupName {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_Base_GeneratedGroupName", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пункт меню.
        /// </summary>
		public static string GeneratedItemTemplateName {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_Base_GeneratedItemTemplateName", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создаваемые для обратного маппинга.
        /// </summary>
		public static string GeneratedReverseMappingGroupName {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_Base_GeneratedReverseMappingGroupName", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пункт меню (обратный маппинг).
        /// </summary>
		public static string GeneratedReverseMappingItemTemplateName {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_Base_GeneratedReverseMappingItemTemplateName", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Генерируемые.
        /// </summary>
		public static string GeneratedWorkspaceName {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_Base_GeneratedWorkspaceName", LocalizationManager.Culture);
			}
		}
	}
}
