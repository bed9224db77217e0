namespace Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform {
    
    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class ServerResources {
        /// <summary>
        ///   Ищет локализованную строку, похожую на Некорректный запрос «{0}».
        /// </summary>
		public static string WrongRequest {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Server_WrongRequest", LocalizationManager.Culture);
			}
		}
	}
}
