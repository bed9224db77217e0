namespace Calbetro.Texts.Text.Dalnono.Platform {

    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class CsvImportResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибки импорта {0} объектов произошли во время импорта.
        /// </summary>
        public static string WarningsMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_CsvImport_WarningsMessage", LocalizationManager.Culture);
			}
		}
	}
}
