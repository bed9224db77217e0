namespace Calbetro.Texts.Text.Dalnono.Platform {

    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class DatasetResources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на Комментарии.
        /// </summary>
        public static string Comments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Dataset_Comments", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Товары.
        /// </summary>
        public static string DefaultExcelSheetName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Dataset_DefaultExcelSheetName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отобразить все комментарии.
        /// </summary>
        public static string DisplayAllComments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Dataset_DisplayAllComments", LocalizationManager.Culture);
            }
        }
	}
}
