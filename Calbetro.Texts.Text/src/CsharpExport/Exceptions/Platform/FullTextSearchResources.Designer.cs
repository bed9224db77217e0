namespace Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform {
    
    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class FullTextSearchResources {
        /// <summary>
        ///   Ищет локализованную строку, похожую на Указанный поисковый запрос не поддерживается полнотекстовым индексом..
        /// </summary>
		public static string WrongQueryError {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_FullTextSearch_WrongQueryError", LocalizationManager.Culture);
			}
		}
	}
}
