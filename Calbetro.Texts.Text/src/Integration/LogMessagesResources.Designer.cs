namespace Calbetro.Texts.Text.Dalnono.Integration {
    
    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class LogMessagesResources {
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: При процессинге сообщения Email с темой &apos;{0}&apos; произошла ошибка.
        /// </summary>
		public static string EmailMessageProcessedError {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_EmailMessageProcessedError", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Размер сообщения &apos;{0}&apos; Kb больше чем допустимый размер &apos;{1}&apos; Kb.
        /// </summary>
		public static string EmailMessageSizeTooBig {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_EmailMessageSizeTooBig", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Не удалось создать сущность Борта {0} со значениями {1}.
        /// </summary>
		public static string FailedToCreateItem {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_FailedToCreateItem", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Не удалось удалить очередь {0}\{1}.
        /// </summary>
		public static string FailedToDeleteQueue {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_FailedToDeleteQueue", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Не удалось найти сущность ответа на опрос по значениям {0}.
        /// </summary>
		public static string FailedToFindSalesForceItem {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_FailedToFindSalesForceItem", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Не удалось сгенерировать токен для идентификации опроса.
        /// </summary>
		public static string FailedToGenerateToken {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_FailedToGenerateToken", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Не удалось сопоставить полям почтовому сообщения с темой &apos;{0}&apos; поля сущности {1}.
        /// </summary>
		public static string FailedToParseFields {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_FailedToParseFields", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Невозможно определить ID сущности, с которой должен быть связан ответ на опрос {0}.
        /// </summary>
		public static string FailedToParseFieldValue {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_FailedToParseFieldValue", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: У поля &apos;{0}&apos; почтового сообщения с темой &apos;{1}&apos; неверный формат.
        /// </summary>
		public static string FieldHasInvalidFormat {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_FieldHasInvalidFormat", LocalizationManager.Culture);
			}
		}

        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Для синхронизации не найдены правила маппинга .
        /// </summary>
		public static string MappingNotFound {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_MappingNotFound", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Error during marking object as processed..
        /// </summary>
		public static string MarkObjectProcessedError {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_MarkObjectProcessedError", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mixport: Невозможно определить ID сущности, с которой должен быть связан ответ на опрос {0}.
        /// </summary>
		public static string SurveyTrackerItemIdNotFound {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Integration_LogMessages_SurveyTrackerItemIdNotFound", LocalizationManager.Culture);
			}
		}
	}
}
