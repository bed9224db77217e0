namespace Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform {
    
    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class DirectoryResources {
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не реализованно добавление множественных значений фильтра..
        /// </summary>
		public static string ClassNotSupportManyFilterItems {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Directory_ClassNotSupportManyFilterItems", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DN &apos;{0}&apos; уже существует в списке объектов..
        /// </summary>
		public static string DnExistInCache {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Directory_DnExistInCache", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Указан некорректный родительский объект..
        /// </summary>
		public static string IncorrectParentNode {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Directory_IncorrectParentNode", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Некорректный формат DN..
        /// </summary>
		public static string InvalidDNFormat {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Directory_InvalidDNFormat", LocalizationManager.Culture);
			}
		}

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество элементов массива не соответсвует типу свойства..
        /// </summary>
		public static string MultivaluePropertyIncompatibleType {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Directory_MultivaluePropertyIncompatibleType", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на  ObjectGuid &apos;{0}&apos; уже существует в списке объектов..
        /// </summary>
		public static string ObjectGuidExistInCache {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Directory_ObjectGuidExistInCache", LocalizationManager.Culture);
			}
		}

		/// <summary>
		///   Ищет локализованную строку, похожую на  Группа пользователей &apos;{0}&apos; существует в списке объектов..
		/// </summary>
		public static string SamAccountNameExistInCache {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Directory_SamAccountNameExistInCache", LocalizationManager.Culture);
			}
		}
	}
}
